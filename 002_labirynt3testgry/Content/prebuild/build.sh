#!/usr/bin/env bash
# Rebuilds the prebuilt content of the game (content that mgcb on Linux can't build by itself):
# the light effect, the four sound effects and the song, into ../NAME.xnb (+ ../game1.ogg).
# The sounds are silent placeholders; this script also remakes them. Needs python3 and ffmpeg
# (xnb-prebuild installs ffmpeg on its first run). Content.mgcb copies the results (/copy:).
set -euo pipefail
cd "$(dirname "$0")"
python3 - <<'PY'
import wave
for n in ["torch", "key_sound", "przelacznik", "door"]:   # 0.1 s of 16-bit mono silence
    w = wave.open(n + ".wav", "wb"); w.setnchannels(1); w.setsampwidth(2); w.setframerate(11025)
    w.writeframes(b"\0\0" * 1103); w.close()
PY
# Song: 0.2 s of silence (Ogg Vorbis).
ffmpeg -y -hide_banner -loglevel error -f lavfi -i anullsrc=r=44100:cl=stereo -t 0.2 \
  -c:a libvorbis -q:a 0 -map_metadata -1 -fflags +bitexact -flags:a +bitexact game1.ogg
../../../../shared/tools/xnb-prebuild/xnb-prebuild .. light.fx torch.wav key_sound.wav przelacznik.wav door.wav game1.ogg
