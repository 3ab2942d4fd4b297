// The lighting pass of Game1.Draw: while a SpriteBatch (SpriteSortMode.Immediate) draws the
// scene render target, this pass multiplies every pixel of the scene by the light mask (the
// additive white-on-black light shapes of drawLightMask) at the same texture coordinate.
// Game1 sets the "lightMask" parameter and applies pass 0; SpriteBatch supplies the vertex
// shader and puts the scene in texture slot 0; LoadContent sets SamplerStates[1] (LinearClamp).
// Built with ../../../../shared/tools/xnb-prebuild into light.xnb (see build.sh beside this file).

#if OPENGL
	#define SV_POSITION POSITION
	#define VS_SHADERMODEL vs_3_0
	#define PS_SHADERMODEL ps_3_0
#else
	#define VS_SHADERMODEL vs_4_0_level_9_1
	#define PS_SHADERMODEL ps_4_0_level_9_1
#endif

Texture2D SpriteTexture;
sampler2D SpriteTextureSampler : register(s0) = sampler_state
{
	Texture = <SpriteTexture>;
};

Texture2D lightMask;
sampler2D LightMaskSampler : register(s1) = sampler_state
{
	Texture = <lightMask>;
};

struct VertexShaderOutput
{
	float4 Position : SV_POSITION;
	float4 Color : COLOR0;
	float2 TextureCoordinates : TEXCOORD0;
};

float4 MainPS(VertexShaderOutput input) : COLOR
{
	float4 scene = tex2D(SpriteTextureSampler, input.TextureCoordinates) * input.Color;
	float4 light = tex2D(LightMaskSampler, input.TextureCoordinates);
	return scene * light;
}

technique Lighting
{
	pass P0
	{
		PixelShader = compile PS_SHADERMODEL MainPS();
	}
};
