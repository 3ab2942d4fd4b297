/*
 * Produces the fixed content of one board as lists of newly built objects, each given the caller's
 * Game and a 32-by-32 Rectangle placed on a 32-pixel grid. getsciany returns 251 sciana objects
 * and getpodloga returns 412 podloga objects, while getpochodnie, getdrzwi and getprzelaczniki
 * each return an empty list. The class holds no fields, so the methods share no state and can be
 * called in any order and any number of times. Every call builds new instances from hard-coded
 * coordinates. Positions are in pixels, so a cell at column c and row r is written as
 * Rectangle(32*c, 32*r, 32, 32); for example, (512, 224) is column 16, row 7.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace labirynt_3__test_gry
{
    /// <summary>
    /// Stateless provider of one board's layout: a caller constructs it and then asks each get
    /// method for the object list it needs. Nothing is cached, so the Game passed to a method goes
    /// only into the objects built during that call. Two calls with different Game instances give
    /// lists tied to different games. The coordinates exist only as integer literals inside the
    /// methods, so changing the board means editing those Add lines directly.
    /// </summary>
    class plansza1L3
    {

        /// <summary>
        /// Empty parameterless constructor. The object carries no data, so any instance returns
        /// exactly the same layout as any other, and creating one has no side effects.
        /// </summary>
        public plansza1L3(){}

        /// <summary>
        /// Returns 251 sciana objects, one per Add below, in the order they are added. The //n
        /// markers count that order from 1, so the entry marked //1 at (512, 224) is at index 0 and
        /// the one marked //251 at (928, 416) is at index 250. Every rectangle is 32 by 32, with X
        /// from 64 to 960 and Y from 32 to 608, so together they lie inside the pixel box from (64,
        /// 32) to (992, 640). New instances are created on every call, and nothing here checks for
        /// repeated positions or for cells that getpodloga also uses.
        /// </summary>
        public List<sciana> getsciany(Game game)
        {
            // Starts empty with the default capacity. As the 251 Adds run, List<T> grows its
            // backing array by doubling (4, 8, 16 and so on up to 256), so the returned list has
            // Count 251 and Capacity 256. A caller iterating the list sees the entries in Add
            // order. Moving or inserting a line therefore shifts the index of every later entry,
            // and the //n markers stop matching those indexes unless they are renumbered.
            List<sciana> sciana1 = new List<sciana>();
            //1
            sciana1.Add(new sciana(game, new Rectangle(512, 224, 32, 32)));
            //2
            sciana1.Add(new sciana(game, new Rectangle(512, 160, 32, 32)));
            //3
            sciana1.Add(new sciana(game, new Rectangle(512, 288, 32, 32)));
            //4
            sciana1.Add(new sciana(game, new Rectangle(480, 288, 32, 32)));
            //5
            sciana1.Add(new sciana(game, new Rectangle(480, 224, 32, 32)));
            //6
            sciana1.Add(new sciana(game, new Rectangle(448, 224, 32, 32)));
            //7
            sciana1.Add(new sciana(game, new Rectangle(576, 224, 32, 32)));
            //8
            sciana1.Add(new sciana(game, new Rectangle(576, 160, 32, 32)));
            //9
            sciana1.Add(new sciana(game, new Rectangle(608, 224, 32, 32)));
            //10
            sciana1.Add(new sciana(game, new Rectangle(640, 224, 32, 32)));
            //11
            sciana1.Add(new sciana(game, new Rectangle(576, 288, 32, 32)));
            //12
            sciana1.Add(new sciana(game, new Rectangle(576, 352, 32, 32)));
            //13
            sciana1.Add(new sciana(game, new Rectangle(608, 288, 32, 32)));
            //14
            sciana1.Add(new sciana(game, new Rectangle(640, 288, 32, 32)));
            //15
            sciana1.Add(new sciana(game, new Rectangle(512, 352, 32, 32)));
            //16
            sciana1.Add(new sciana(game, new Rectangle(448, 288, 32, 32)));
            //17
            sciana1.Add(new sciana(game, new Rectangle(448, 320, 32, 32)));
            //18
            sciana1.Add(new sciana(game, new Rectangle(448, 352, 32, 32)));
            //19
            sciana1.Add(new sciana(game, new Rectangle(640, 320, 32, 32)));
            //20
            sciana1.Add(new sciana(game, new Rectangle(640, 352, 32, 32)));
            //21
            sciana1.Add(new sciana(game, new Rectangle(704, 288, 32, 32)));
            //22
            sciana1.Add(new sciana(game, new Rectangle(672, 352, 32, 32)));
            //23
            sciana1.Add(new sciana(game, new Rectangle(704, 352, 32, 32)));
            //24
            sciana1.Add(new sciana(game, new Rectangle(384, 288, 32, 32)));
            //25
            sciana1.Add(new sciana(game, new Rectangle(416, 352, 32, 32)));
            //26
            sciana1.Add(new sciana(game, new Rectangle(384, 352, 32, 32)));
            //27
            sciana1.Add(new sciana(game, new Rectangle(448, 192, 32, 32)));
            //28
            sciana1.Add(new sciana(game, new Rectangle(448, 160, 32, 32)));
            //29
            sciana1.Add(new sciana(game, new Rectangle(640, 192, 32, 32)));
            //30
            sciana1.Add(new sciana(game, new Rectangle(640, 160, 32, 32)));
            //31
            sciana1.Add(new sciana(game, new Rectangle(704, 224, 32, 32)));
            //32
            sciana1.Add(new sciana(game, new Rectangle(672, 160, 32, 32)));
            //33
            sciana1.Add(new sciana(game, new Rectangle(704, 160, 32, 32)));
            //34
            sciana1.Add(new sciana(game, new Rectangle(384, 224, 32, 32)));
            //35
            sciana1.Add(new sciana(game, new Rectangle(384, 160, 32, 32)));
            //36
            sciana1.Add(new sciana(game, new Rectangle(480, 160, 32, 32)));
            //37
            sciana1.Add(new sciana(game, new Rectangle(384, 192, 32, 32)));
            //38
            sciana1.Add(new sciana(game, new Rectangle(352, 160, 32, 32)));
            //39
            sciana1.Add(new sciana(game, new Rectangle(352, 224, 32, 32)));
            //40
            sciana1.Add(new sciana(game, new Rectangle(320, 160, 32, 32)));
            //41
            sciana1.Add(new sciana(game, new Rectangle(320, 224, 32, 32)));
            //42
            sciana1.Add(new sciana(game, new Rectangle(416, 160, 32, 32)));
            //43
            sciana1.Add(new sciana(game, new Rectangle(384, 128, 32, 32)));
            //44
            sciana1.Add(new sciana(game, new Rectangle(448, 128, 32, 32)));
            //45
            sciana1.Add(new sciana(game, new Rectangle(448, 96, 32, 32)));
            //46
            sciana1.Add(new sciana(game, new Rectangle(384, 96, 32, 32)));
            //47
            sciana1.Add(new sciana(game, new Rectangle(608, 160, 32, 32)));
            //48
            sciana1.Add(new sciana(game, new Rectangle(480, 352, 32, 32)));
            //49
            sciana1.Add(new sciana(game, new Rectangle(608, 352, 32, 32)));
            //50
            sciana1.Add(new sciana(game, new Rectangle(384, 320, 32, 32)));
            //51
            sciana1.Add(new sciana(game, new Rectangle(352, 288, 32, 32)));
            //52
            sciana1.Add(new sciana(game, new Rectangle(320, 288, 32, 32)));
            //53
            sciana1.Add(new sciana(game, new Rectangle(352, 352, 32, 32)));
            //54
            sciana1.Add(new sciana(game, new Rectangle(320, 352, 32, 32)));
            //55
            sciana1.Add(new sciana(game, new Rectangle(384, 384, 32, 32)));
            //56
            sciana1.Add(new sciana(game, new Rectangle(384, 416, 32, 32)));
            //57
            sciana1.Add(new sciana(game, new Rectangle(448, 384, 32, 32)));
            //58
            sciana1.Add(new sciana(game, new Rectangle(448, 416, 32, 32)));
            //59
            sciana1.Add(new sciana(game, new Rectangle(704, 320, 32, 32)));
            //60
            sciana1.Add(new sciana(game, new Rectangle(704, 192, 32, 32)));
            //61
            sciana1.Add(new sciana(game, new Rectangle(640, 384, 32, 32)));
            //62
            sciana1.Add(new sciana(game, new Rectangle(640, 416, 32, 32)));
            //63
            sciana1.Add(new sciana(game, new Rectangle(704, 384, 32, 32)));
            //64
            sciana1.Add(new sciana(game, new Rectangle(704, 416, 32, 32)));
            //65
            sciana1.Add(new sciana(game, new Rectangle(576, 416, 32, 32)));
            //66
            sciana1.Add(new sciana(game, new Rectangle(544, 416, 32, 32)));
            //67
            sciana1.Add(new sciana(game, new Rectangle(512, 416, 32, 32)));
            //68
            sciana1.Add(new sciana(game, new Rectangle(480, 416, 32, 32)));
            //69
            sciana1.Add(new sciana(game, new Rectangle(736, 224, 32, 32)));
            //70
            sciana1.Add(new sciana(game, new Rectangle(768, 224, 32, 32)));
            //71
            sciana1.Add(new sciana(game, new Rectangle(768, 256, 32, 32)));
            //72
            sciana1.Add(new sciana(game, new Rectangle(768, 288, 32, 32)));
            //73
            sciana1.Add(new sciana(game, new Rectangle(768, 320, 32, 32)));
            //74
            sciana1.Add(new sciana(game, new Rectangle(768, 352, 32, 32)));
            //75
            sciana1.Add(new sciana(game, new Rectangle(768, 384, 32, 32)));
            //76
            sciana1.Add(new sciana(game, new Rectangle(768, 416, 32, 32)));
            //77
            sciana1.Add(new sciana(game, new Rectangle(768, 480, 32, 32)));
            //78
            sciana1.Add(new sciana(game, new Rectangle(736, 480, 32, 32)));
            //79
            sciana1.Add(new sciana(game, new Rectangle(704, 480, 32, 32)));
            //80
            sciana1.Add(new sciana(game, new Rectangle(672, 480, 32, 32)));
            //81
            sciana1.Add(new sciana(game, new Rectangle(640, 480, 32, 32)));
            //82
            sciana1.Add(new sciana(game, new Rectangle(608, 480, 32, 32)));
            //83
            sciana1.Add(new sciana(game, new Rectangle(576, 480, 32, 32)));
            //84
            sciana1.Add(new sciana(game, new Rectangle(576, 448, 32, 32)));
            //85
            sciana1.Add(new sciana(game, new Rectangle(736, 160, 32, 32)));
            //86
            sciana1.Add(new sciana(game, new Rectangle(768, 160, 32, 32)));
            //87
            sciana1.Add(new sciana(game, new Rectangle(800, 160, 32, 32)));
            //88
            sciana1.Add(new sciana(game, new Rectangle(832, 160, 32, 32)));
            //89
            sciana1.Add(new sciana(game, new Rectangle(832, 192, 32, 32)));
            //90
            sciana1.Add(new sciana(game, new Rectangle(832, 224, 32, 32)));
            //91
            sciana1.Add(new sciana(game, new Rectangle(832, 256, 32, 32)));
            //92
            sciana1.Add(new sciana(game, new Rectangle(832, 288, 32, 32)));
            //93
            sciana1.Add(new sciana(game, new Rectangle(832, 320, 32, 32)));
            //94
            sciana1.Add(new sciana(game, new Rectangle(832, 352, 32, 32)));
            //95
            sciana1.Add(new sciana(game, new Rectangle(832, 384, 32, 32)));
            //96
            sciana1.Add(new sciana(game, new Rectangle(832, 416, 32, 32)));
            //97
            sciana1.Add(new sciana(game, new Rectangle(832, 480, 32, 32)));
            //98
            sciana1.Add(new sciana(game, new Rectangle(832, 512, 32, 32)));
            //99
            sciana1.Add(new sciana(game, new Rectangle(832, 544, 32, 32)));
            //100
            sciana1.Add(new sciana(game, new Rectangle(800, 544, 32, 32)));
            //101
            sciana1.Add(new sciana(game, new Rectangle(768, 544, 32, 32)));
            //102
            sciana1.Add(new sciana(game, new Rectangle(736, 544, 32, 32)));
            //103
            sciana1.Add(new sciana(game, new Rectangle(704, 544, 32, 32)));
            //104
            sciana1.Add(new sciana(game, new Rectangle(672, 544, 32, 32)));
            //105
            sciana1.Add(new sciana(game, new Rectangle(640, 544, 32, 32)));
            //106
            sciana1.Add(new sciana(game, new Rectangle(608, 544, 32, 32)));
            //107
            sciana1.Add(new sciana(game, new Rectangle(576, 544, 32, 32)));
            //108
            sciana1.Add(new sciana(game, new Rectangle(544, 544, 32, 32)));
            //109
            sciana1.Add(new sciana(game, new Rectangle(512, 544, 32, 32)));
            //110
            sciana1.Add(new sciana(game, new Rectangle(512, 512, 32, 32)));
            //111
            sciana1.Add(new sciana(game, new Rectangle(512, 480, 32, 32)));
            //112
            sciana1.Add(new sciana(game, new Rectangle(480, 480, 32, 32)));
            //113
            sciana1.Add(new sciana(game, new Rectangle(448, 480, 32, 32)));
            //114
            sciana1.Add(new sciana(game, new Rectangle(416, 480, 32, 32)));
            //115
            sciana1.Add(new sciana(game, new Rectangle(384, 480, 32, 32)));
            //116
            sciana1.Add(new sciana(game, new Rectangle(352, 480, 32, 32)));
            //117
            sciana1.Add(new sciana(game, new Rectangle(320, 480, 32, 32)));
            //118
            sciana1.Add(new sciana(game, new Rectangle(320, 448, 32, 32)));
            //119
            sciana1.Add(new sciana(game, new Rectangle(320, 416, 32, 32)));
            //120
            sciana1.Add(new sciana(game, new Rectangle(288, 416, 32, 32)));
            //121
            sciana1.Add(new sciana(game, new Rectangle(256, 416, 32, 32)));
            //122
            sciana1.Add(new sciana(game, new Rectangle(256, 384, 32, 32)));
            //123
            sciana1.Add(new sciana(game, new Rectangle(256, 352, 32, 32)));
            //124
            sciana1.Add(new sciana(game, new Rectangle(256, 160, 32, 32)));
            //125
            sciana1.Add(new sciana(game, new Rectangle(288, 160, 32, 32)));
            //126
            sciana1.Add(new sciana(game, new Rectangle(288, 288, 32, 32)));
            //127
            sciana1.Add(new sciana(game, new Rectangle(256, 288, 32, 32)));
            //128
            sciana1.Add(new sciana(game, new Rectangle(224, 288, 32, 32)));
            //129
            sciana1.Add(new sciana(game, new Rectangle(192, 288, 32, 32)));
            //130
            sciana1.Add(new sciana(game, new Rectangle(160, 288, 32, 32)));
            //131
            sciana1.Add(new sciana(game, new Rectangle(128, 288, 32, 32)));
            //132
            sciana1.Add(new sciana(game, new Rectangle(288, 224, 32, 32)));
            //133
            sciana1.Add(new sciana(game, new Rectangle(256, 224, 32, 32)));
            //134
            sciana1.Add(new sciana(game, new Rectangle(224, 224, 32, 32)));
            //135
            sciana1.Add(new sciana(game, new Rectangle(192, 224, 32, 32)));
            //136
            sciana1.Add(new sciana(game, new Rectangle(160, 224, 32, 32)));
            //137
            sciana1.Add(new sciana(game, new Rectangle(128, 224, 32, 32)));
            //138
            sciana1.Add(new sciana(game, new Rectangle(224, 160, 32, 32)));
            //139
            sciana1.Add(new sciana(game, new Rectangle(192, 160, 32, 32)));
            //140
            sciana1.Add(new sciana(game, new Rectangle(160, 160, 32, 32)));
            //141
            sciana1.Add(new sciana(game, new Rectangle(128, 160, 32, 32)));
            //142
            sciana1.Add(new sciana(game, new Rectangle(96, 160, 32, 32)));
            //143
            sciana1.Add(new sciana(game, new Rectangle(64, 160, 32, 32)));
            //144
            sciana1.Add(new sciana(game, new Rectangle(64, 192, 32, 32)));
            //145
            sciana1.Add(new sciana(game, new Rectangle(64, 224, 32, 32)));
            //146
            sciana1.Add(new sciana(game, new Rectangle(64, 256, 32, 32)));
            //147
            sciana1.Add(new sciana(game, new Rectangle(64, 288, 32, 32)));
            //148
            sciana1.Add(new sciana(game, new Rectangle(64, 320, 32, 32)));
            //149
            sciana1.Add(new sciana(game, new Rectangle(64, 352, 32, 32)));
            //150
            sciana1.Add(new sciana(game, new Rectangle(96, 352, 32, 32)));
            //151
            sciana1.Add(new sciana(game, new Rectangle(128, 352, 32, 32)));
            //152
            sciana1.Add(new sciana(game, new Rectangle(160, 352, 32, 32)));
            //153
            sciana1.Add(new sciana(game, new Rectangle(192, 352, 32, 32)));
            //154
            sciana1.Add(new sciana(game, new Rectangle(224, 352, 32, 32)));
            //155
            sciana1.Add(new sciana(game, new Rectangle(864, 416, 32, 32)));
            //156
            sciana1.Add(new sciana(game, new Rectangle(864, 480, 32, 32)));
            //157
            sciana1.Add(new sciana(game, new Rectangle(768, 448, 32, 32)));
            //158
            sciana1.Add(new sciana(game, new Rectangle(896, 416, 32, 32)));
            //159
            sciana1.Add(new sciana(game, new Rectangle(896, 480, 32, 32)));
            //160
            sciana1.Add(new sciana(game, new Rectangle(960, 416, 32, 32)));
            //161
            sciana1.Add(new sciana(game, new Rectangle(960, 448, 32, 32)));
            //162
            sciana1.Add(new sciana(game, new Rectangle(960, 480, 32, 32)));
            //163
            sciana1.Add(new sciana(game, new Rectangle(960, 512, 32, 32)));
            //164
            sciana1.Add(new sciana(game, new Rectangle(960, 544, 32, 32)));
            //165
            sciana1.Add(new sciana(game, new Rectangle(928, 544, 32, 32)));
            //166
            sciana1.Add(new sciana(game, new Rectangle(896, 544, 32, 32)));
            //167
            sciana1.Add(new sciana(game, new Rectangle(896, 576, 32, 32)));
            //168
            sciana1.Add(new sciana(game, new Rectangle(896, 608, 32, 32)));
            //169
            sciana1.Add(new sciana(game, new Rectangle(864, 608, 32, 32)));
            //170
            sciana1.Add(new sciana(game, new Rectangle(832, 608, 32, 32)));
            //171
            sciana1.Add(new sciana(game, new Rectangle(800, 608, 32, 32)));
            //172
            sciana1.Add(new sciana(game, new Rectangle(768, 608, 32, 32)));
            //173
            sciana1.Add(new sciana(game, new Rectangle(736, 608, 32, 32)));
            //174
            sciana1.Add(new sciana(game, new Rectangle(704, 608, 32, 32)));
            //175
            sciana1.Add(new sciana(game, new Rectangle(672, 608, 32, 32)));
            //176
            sciana1.Add(new sciana(game, new Rectangle(640, 608, 32, 32)));
            //177
            sciana1.Add(new sciana(game, new Rectangle(608, 608, 32, 32)));
            //178
            sciana1.Add(new sciana(game, new Rectangle(576, 608, 32, 32)));
            //179
            sciana1.Add(new sciana(game, new Rectangle(544, 608, 32, 32)));
            //180
            sciana1.Add(new sciana(game, new Rectangle(512, 608, 32, 32)));
            //181
            sciana1.Add(new sciana(game, new Rectangle(480, 608, 32, 32)));
            //182
            sciana1.Add(new sciana(game, new Rectangle(448, 608, 32, 32)));
            //183
            sciana1.Add(new sciana(game, new Rectangle(448, 576, 32, 32)));
            //184
            sciana1.Add(new sciana(game, new Rectangle(448, 544, 32, 32)));
            //185
            sciana1.Add(new sciana(game, new Rectangle(448, 512, 32, 32)));
            //186
            sciana1.Add(new sciana(game, new Rectangle(896, 352, 32, 32)));
            //187
            sciana1.Add(new sciana(game, new Rectangle(896, 320, 32, 32)));
            //188
            sciana1.Add(new sciana(game, new Rectangle(896, 288, 32, 32)));
            //189
            sciana1.Add(new sciana(game, new Rectangle(896, 256, 32, 32)));
            //190
            sciana1.Add(new sciana(game, new Rectangle(896, 224, 32, 32)));
            //191
            sciana1.Add(new sciana(game, new Rectangle(896, 192, 32, 32)));
            //192
            sciana1.Add(new sciana(game, new Rectangle(896, 160, 32, 32)));
            //193
            sciana1.Add(new sciana(game, new Rectangle(896, 128, 32, 32)));
            //194
            sciana1.Add(new sciana(game, new Rectangle(896, 96, 32, 32)));
            //195
            sciana1.Add(new sciana(game, new Rectangle(864, 96, 32, 32)));
            //196
            sciana1.Add(new sciana(game, new Rectangle(832, 96, 32, 32)));
            //197
            sciana1.Add(new sciana(game, new Rectangle(800, 96, 32, 32)));
            //198
            sciana1.Add(new sciana(game, new Rectangle(768, 96, 32, 32)));
            //199
            sciana1.Add(new sciana(game, new Rectangle(736, 96, 32, 32)));
            //200
            sciana1.Add(new sciana(game, new Rectangle(704, 96, 32, 32)));
            //201
            sciana1.Add(new sciana(game, new Rectangle(672, 96, 32, 32)));
            //202
            sciana1.Add(new sciana(game, new Rectangle(640, 96, 32, 32)));
            //203
            sciana1.Add(new sciana(game, new Rectangle(608, 96, 32, 32)));
            //204
            sciana1.Add(new sciana(game, new Rectangle(576, 96, 32, 32)));
            //205
            sciana1.Add(new sciana(game, new Rectangle(576, 128, 32, 32)));
            //206
            sciana1.Add(new sciana(game, new Rectangle(960, 384, 32, 32)));
            //207
            sciana1.Add(new sciana(game, new Rectangle(960, 352, 32, 32)));
            //208
            sciana1.Add(new sciana(game, new Rectangle(960, 320, 32, 32)));
            //209
            sciana1.Add(new sciana(game, new Rectangle(960, 288, 32, 32)));
            //210
            sciana1.Add(new sciana(game, new Rectangle(960, 256, 32, 32)));
            //211
            sciana1.Add(new sciana(game, new Rectangle(960, 224, 32, 32)));
            //212
            sciana1.Add(new sciana(game, new Rectangle(960, 192, 32, 32)));
            //213
            sciana1.Add(new sciana(game, new Rectangle(960, 160, 32, 32)));
            //214
            sciana1.Add(new sciana(game, new Rectangle(960, 128, 32, 32)));
            //215
            sciana1.Add(new sciana(game, new Rectangle(960, 96, 32, 32)));
            //216
            sciana1.Add(new sciana(game, new Rectangle(960, 64, 32, 32)));
            //217
            sciana1.Add(new sciana(game, new Rectangle(928, 32, 32, 32)));
            //218
            sciana1.Add(new sciana(game, new Rectangle(960, 32, 32, 32)));
            //219
            sciana1.Add(new sciana(game, new Rectangle(896, 32, 32, 32)));
            //220
            sciana1.Add(new sciana(game, new Rectangle(864, 32, 32, 32)));
            //221
            sciana1.Add(new sciana(game, new Rectangle(832, 32, 32, 32)));
            //222
            sciana1.Add(new sciana(game, new Rectangle(800, 32, 32, 32)));
            //223
            sciana1.Add(new sciana(game, new Rectangle(768, 32, 32, 32)));
            //224
            sciana1.Add(new sciana(game, new Rectangle(736, 32, 32, 32)));
            //225
            sciana1.Add(new sciana(game, new Rectangle(704, 32, 32, 32)));
            //226
            sciana1.Add(new sciana(game, new Rectangle(672, 32, 32, 32)));
            //227
            sciana1.Add(new sciana(game, new Rectangle(640, 32, 32, 32)));
            //228
            sciana1.Add(new sciana(game, new Rectangle(608, 32, 32, 32)));
            //229
            sciana1.Add(new sciana(game, new Rectangle(576, 32, 32, 32)));
            //230
            sciana1.Add(new sciana(game, new Rectangle(512, 128, 32, 32)));
            //231
            sciana1.Add(new sciana(game, new Rectangle(512, 96, 32, 32)));
            //232
            sciana1.Add(new sciana(game, new Rectangle(544, 32, 32, 32)));
            //233
            sciana1.Add(new sciana(game, new Rectangle(512, 32, 32, 32)));
            //234
            sciana1.Add(new sciana(game, new Rectangle(480, 32, 32, 32)));
            //235
            sciana1.Add(new sciana(game, new Rectangle(448, 32, 32, 32)));
            //236
            sciana1.Add(new sciana(game, new Rectangle(416, 32, 32, 32)));
            //237
            sciana1.Add(new sciana(game, new Rectangle(384, 32, 32, 32)));
            //238
            sciana1.Add(new sciana(game, new Rectangle(352, 32, 32, 32)));
            //239
            sciana1.Add(new sciana(game, new Rectangle(320, 32, 32, 32)));
            //240
            sciana1.Add(new sciana(game, new Rectangle(320, 64, 32, 32)));
            //241
            sciana1.Add(new sciana(game, new Rectangle(320, 96, 32, 32)));
            //242
            sciana1.Add(new sciana(game, new Rectangle(288, 96, 32, 32)));
            //243
            sciana1.Add(new sciana(game, new Rectangle(256, 96, 32, 32)));
            //244
            sciana1.Add(new sciana(game, new Rectangle(224, 96, 32, 32)));
            //245
            sciana1.Add(new sciana(game, new Rectangle(192, 96, 32, 32)));
            //246
            sciana1.Add(new sciana(game, new Rectangle(160, 96, 32, 32)));
            //247
            sciana1.Add(new sciana(game, new Rectangle(128, 96, 32, 32)));
            //248
            sciana1.Add(new sciana(game, new Rectangle(96, 96, 32, 32)));
            //249
            sciana1.Add(new sciana(game, new Rectangle(64, 96, 32, 32)));
            //250
            sciana1.Add(new sciana(game, new Rectangle(64, 128, 32, 32)));
            //251
            sciana1.Add(new sciana(game, new Rectangle(928, 416, 32, 32)));
            // Hands the list itself to the caller, who owns it. The method keeps no reference, so
            // the caller can add or remove entries without affecting later calls, which rebuild
            // from the literals. Some runs in the data: the Y = 32 row is unbroken from X = 320 to
            // X = 960, which is (960 - 320) / 32 + 1 = 21 cells. The X = 960 column runs from Y =
            // 32 to Y = 544 (17 cells), and the Y = 608 row from X = 448 to X = 896 (15 cells).
            // The X = 832 column skips only Y = 448, where getpodloga places entry //24.
            return sciana1;
        }

        /// <summary>
        /// Returns 412 podloga objects, built the same way as getsciany: one new object per Add, in
        /// Add order, each 32 by 32 and given the caller's Game. The coordinates reach further out
        /// than the sciana set, with X from 0 to 1024 and Y from -32 to 672. The tiles therefore
        /// span the pixel box from (0, -32) to (1056, 704), which is 33 columns by 23 rows. They
        /// fill the cells between sciana cells: along X = 416, from Y = 32 to Y = 672, the 21 cells
        /// split into 4 sciana (Y = 32, 160, 352, 480) and 17 podloga, with no cell shared.
        /// </summary>
        public List<podloga> getpodloga(Game game)
        {
            // Grows the same way as the sciana list: with 412 Adds the backing array doubles up to
            // 512, so Count ends at 412 and Capacity at 512. The index of each entry is its //n
            // marker minus 1; for example, //358 at (256, -32) is at index 357 and //412 at (320,
            // -32) is at index 411.
            List<podloga> podloga1 = new List<podloga>();
            //1
            podloga1.Add(new podloga(game, new Rectangle(480, 512, 32, 32)));
            //2
            podloga1.Add(new podloga(game, new Rectangle(480, 544, 32, 32)));
            //3
            podloga1.Add(new podloga(game, new Rectangle(480, 576, 32, 32)));
            //4
            podloga1.Add(new podloga(game, new Rectangle(512, 576, 32, 32)));
            //5
            podloga1.Add(new podloga(game, new Rectangle(544, 576, 32, 32)));
            //6
            podloga1.Add(new podloga(game, new Rectangle(576, 576, 32, 32)));
            //7
            podloga1.Add(new podloga(game, new Rectangle(608, 576, 32, 32)));
            //8
            podloga1.Add(new podloga(game, new Rectangle(640, 576, 32, 32)));
            //9
            podloga1.Add(new podloga(game, new Rectangle(672, 576, 32, 32)));
            //10
            podloga1.Add(new podloga(game, new Rectangle(704, 576, 32, 32)));
            //11
            podloga1.Add(new podloga(game, new Rectangle(736, 576, 32, 32)));
            //12
            podloga1.Add(new podloga(game, new Rectangle(768, 576, 32, 32)));
            //13
            podloga1.Add(new podloga(game, new Rectangle(800, 576, 32, 32)));
            //14
            podloga1.Add(new podloga(game, new Rectangle(832, 576, 32, 32)));
            //15
            podloga1.Add(new podloga(game, new Rectangle(864, 544, 32, 32)));
            //16
            podloga1.Add(new podloga(game, new Rectangle(864, 512, 32, 32)));
            //17
            podloga1.Add(new podloga(game, new Rectangle(864, 576, 32, 32)));
            //18
            podloga1.Add(new podloga(game, new Rectangle(896, 512, 32, 32)));
            //19
            podloga1.Add(new podloga(game, new Rectangle(928, 480, 32, 32)));
            //20
            podloga1.Add(new podloga(game, new Rectangle(928, 448, 32, 32)));
            //21
            podloga1.Add(new podloga(game, new Rectangle(928, 512, 32, 32)));
            //22
            podloga1.Add(new podloga(game, new Rectangle(896, 448, 32, 32)));
            //23
            podloga1.Add(new podloga(game, new Rectangle(864, 448, 32, 32)));
            //24
            podloga1.Add(new podloga(game, new Rectangle(832, 448, 32, 32)));
            //25
            podloga1.Add(new podloga(game, new Rectangle(800, 448, 32, 32)));
            //26
            podloga1.Add(new podloga(game, new Rectangle(800, 480, 32, 32)));
            //27
            podloga1.Add(new podloga(game, new Rectangle(800, 512, 32, 32)));
            //28
            podloga1.Add(new podloga(game, new Rectangle(768, 512, 32, 32)));
            //29
            podloga1.Add(new podloga(game, new Rectangle(736, 512, 32, 32)));
            //30
            podloga1.Add(new podloga(game, new Rectangle(704, 512, 32, 32)));
            //31
            podloga1.Add(new podloga(game, new Rectangle(672, 512, 32, 32)));
            //32
            podloga1.Add(new podloga(game, new Rectangle(640, 512, 32, 32)));
            //33
            podloga1.Add(new podloga(game, new Rectangle(608, 512, 32, 32)));
            //34
            podloga1.Add(new podloga(game, new Rectangle(576, 512, 32, 32)));
            //35
            podloga1.Add(new podloga(game, new Rectangle(544, 512, 32, 32)));
            //36
            podloga1.Add(new podloga(game, new Rectangle(544, 480, 32, 32)));
            //37
            podloga1.Add(new podloga(game, new Rectangle(544, 448, 32, 32)));
            //38
            podloga1.Add(new podloga(game, new Rectangle(512, 448, 32, 32)));
            //39
            podloga1.Add(new podloga(game, new Rectangle(480, 448, 32, 32)));
            //40
            podloga1.Add(new podloga(game, new Rectangle(448, 448, 32, 32)));
            //41
            podloga1.Add(new podloga(game, new Rectangle(416, 448, 32, 32)));
            //42
            podloga1.Add(new podloga(game, new Rectangle(384, 448, 32, 32)));
            //43
            podloga1.Add(new podloga(game, new Rectangle(352, 448, 32, 32)));
            //44
            podloga1.Add(new podloga(game, new Rectangle(416, 416, 32, 32)));
            //45
            podloga1.Add(new podloga(game, new Rectangle(416, 384, 32, 32)));
            //46
            podloga1.Add(new podloga(game, new Rectangle(416, 320, 32, 32)));
            //47
            podloga1.Add(new podloga(game, new Rectangle(416, 288, 32, 32)));
            //48
            podloga1.Add(new podloga(game, new Rectangle(416, 256, 32, 32)));
            //49
            podloga1.Add(new podloga(game, new Rectangle(416, 224, 32, 32)));
            //50
            podloga1.Add(new podloga(game, new Rectangle(416, 192, 32, 32)));
            //51
            podloga1.Add(new podloga(game, new Rectangle(416, 128, 32, 32)));
            //52
            podloga1.Add(new podloga(game, new Rectangle(416, 96, 32, 32)));
            //53
            podloga1.Add(new podloga(game, new Rectangle(416, 64, 32, 32)));
            //54
            podloga1.Add(new podloga(game, new Rectangle(384, 64, 32, 32)));
            //55
            podloga1.Add(new podloga(game, new Rectangle(352, 64, 32, 32)));
            //56
            podloga1.Add(new podloga(game, new Rectangle(352, 96, 32, 32)));
            //57
            podloga1.Add(new podloga(game, new Rectangle(352, 128, 32, 32)));
            //58
            podloga1.Add(new podloga(game, new Rectangle(320, 128, 32, 32)));
            //59
            podloga1.Add(new podloga(game, new Rectangle(288, 128, 32, 32)));
            //60
            podloga1.Add(new podloga(game, new Rectangle(256, 128, 32, 32)));
            //61
            podloga1.Add(new podloga(game, new Rectangle(224, 128, 32, 32)));
            //62
            podloga1.Add(new podloga(game, new Rectangle(192, 128, 32, 32)));
            //63
            podloga1.Add(new podloga(game, new Rectangle(160, 128, 32, 32)));
            //64
            podloga1.Add(new podloga(game, new Rectangle(128, 128, 32, 32)));
            //65
            podloga1.Add(new podloga(game, new Rectangle(96, 128, 32, 32)));
            //66
            podloga1.Add(new podloga(game, new Rectangle(448, 64, 32, 32)));
            //67
            podloga1.Add(new podloga(game, new Rectangle(480, 64, 32, 32)));
            //68
            podloga1.Add(new podloga(game, new Rectangle(480, 96, 32, 32)));
            //69
            podloga1.Add(new podloga(game, new Rectangle(480, 128, 32, 32)));
            //70
            podloga1.Add(new podloga(game, new Rectangle(512, 64, 32, 32)));
            //71
            podloga1.Add(new podloga(game, new Rectangle(544, 64, 32, 32)));
            //72
            podloga1.Add(new podloga(game, new Rectangle(576, 64, 32, 32)));
            //73
            podloga1.Add(new podloga(game, new Rectangle(608, 64, 32, 32)));
            //74
            podloga1.Add(new podloga(game, new Rectangle(640, 64, 32, 32)));
            //75
            podloga1.Add(new podloga(game, new Rectangle(672, 64, 32, 32)));
            //76
            podloga1.Add(new podloga(game, new Rectangle(704, 64, 32, 32)));
            //77
            podloga1.Add(new podloga(game, new Rectangle(736, 64, 32, 32)));
            //78
            podloga1.Add(new podloga(game, new Rectangle(768, 64, 32, 32)));
            //79
            podloga1.Add(new podloga(game, new Rectangle(896, 64, 32, 32)));
            //80
            podloga1.Add(new podloga(game, new Rectangle(864, 64, 32, 32)));
            //81
            podloga1.Add(new podloga(game, new Rectangle(832, 64, 32, 32)));
            //82
            podloga1.Add(new podloga(game, new Rectangle(800, 64, 32, 32)));
            //83
            podloga1.Add(new podloga(game, new Rectangle(928, 64, 32, 32)));
            //84
            podloga1.Add(new podloga(game, new Rectangle(928, 96, 32, 32)));
            //85
            podloga1.Add(new podloga(game, new Rectangle(928, 128, 32, 32)));
            //86
            podloga1.Add(new podloga(game, new Rectangle(928, 160, 32, 32)));
            //87
            podloga1.Add(new podloga(game, new Rectangle(928, 192, 32, 32)));
            //88
            podloga1.Add(new podloga(game, new Rectangle(928, 224, 32, 32)));
            //89
            podloga1.Add(new podloga(game, new Rectangle(928, 256, 32, 32)));
            //90
            podloga1.Add(new podloga(game, new Rectangle(928, 288, 32, 32)));
            //91
            podloga1.Add(new podloga(game, new Rectangle(928, 320, 32, 32)));
            //92
            podloga1.Add(new podloga(game, new Rectangle(928, 352, 32, 32)));
            //93
            podloga1.Add(new podloga(game, new Rectangle(928, 384, 32, 32)));
            //94
            podloga1.Add(new podloga(game, new Rectangle(352, 416, 32, 32)));
            //95
            podloga1.Add(new podloga(game, new Rectangle(352, 384, 32, 32)));
            //96
            podloga1.Add(new podloga(game, new Rectangle(320, 384, 32, 32)));
            //97
            podloga1.Add(new podloga(game, new Rectangle(288, 384, 32, 32)));
            //98
            podloga1.Add(new podloga(game, new Rectangle(288, 352, 32, 32)));
            //99
            podloga1.Add(new podloga(game, new Rectangle(288, 320, 32, 32)));
            //100
            podloga1.Add(new podloga(game, new Rectangle(320, 320, 32, 32)));
            //101
            podloga1.Add(new podloga(game, new Rectangle(352, 320, 32, 32)));
            //102
            podloga1.Add(new podloga(game, new Rectangle(256, 320, 32, 32)));
            //103
            podloga1.Add(new podloga(game, new Rectangle(224, 320, 32, 32)));
            //104
            podloga1.Add(new podloga(game, new Rectangle(192, 320, 32, 32)));
            //105
            podloga1.Add(new podloga(game, new Rectangle(160, 320, 32, 32)));
            //106
            podloga1.Add(new podloga(game, new Rectangle(128, 320, 32, 32)));
            //107
            podloga1.Add(new podloga(game, new Rectangle(96, 320, 32, 32)));
            //108
            podloga1.Add(new podloga(game, new Rectangle(96, 288, 32, 32)));
            //109
            podloga1.Add(new podloga(game, new Rectangle(96, 256, 32, 32)));
            //110
            podloga1.Add(new podloga(game, new Rectangle(96, 224, 32, 32)));
            //111
            podloga1.Add(new podloga(game, new Rectangle(96, 192, 32, 32)));
            //112
            podloga1.Add(new podloga(game, new Rectangle(128, 192, 32, 32)));
            //113
            podloga1.Add(new podloga(game, new Rectangle(160, 192, 32, 32)));
            //114
            podloga1.Add(new podloga(game, new Rectangle(192, 192, 32, 32)));
            //115
            podloga1.Add(new podloga(game, new Rectangle(224, 192, 32, 32)));
            //116
            podloga1.Add(new podloga(game, new Rectangle(256, 192, 32, 32)));
            //117
            podloga1.Add(new podloga(game, new Rectangle(288, 192, 32, 32)));
            //118
            podloga1.Add(new podloga(game, new Rectangle(320, 192, 32, 32)));
            //119
            podloga1.Add(new podloga(game, new Rectangle(352, 192, 32, 32)));
            //120
            podloga1.Add(new podloga(game, new Rectangle(384, 256, 32, 32)));
            //121
            podloga1.Add(new podloga(game, new Rectangle(352, 256, 32, 32)));
            //122
            podloga1.Add(new podloga(game, new Rectangle(320, 256, 32, 32)));
            //123
            podloga1.Add(new podloga(game, new Rectangle(288, 256, 32, 32)));
            //124
            podloga1.Add(new podloga(game, new Rectangle(256, 256, 32, 32)));
            //125
            podloga1.Add(new podloga(game, new Rectangle(224, 256, 32, 32)));
            //126
            podloga1.Add(new podloga(game, new Rectangle(192, 256, 32, 32)));
            //127
            podloga1.Add(new podloga(game, new Rectangle(160, 256, 32, 32)));
            //128
            podloga1.Add(new podloga(game, new Rectangle(128, 256, 32, 32)));
            //129
            podloga1.Add(new podloga(game, new Rectangle(448, 256, 32, 32)));
            //130
            podloga1.Add(new podloga(game, new Rectangle(480, 256, 32, 32)));
            //131
            podloga1.Add(new podloga(game, new Rectangle(512, 256, 32, 32)));
            //132
            podloga1.Add(new podloga(game, new Rectangle(544, 256, 32, 32)));
            //133
            podloga1.Add(new podloga(game, new Rectangle(544, 288, 32, 32)));
            //134
            podloga1.Add(new podloga(game, new Rectangle(512, 320, 32, 32)));
            //135
            podloga1.Add(new podloga(game, new Rectangle(480, 320, 32, 32)));
            //136
            podloga1.Add(new podloga(game, new Rectangle(544, 320, 32, 32)));
            //137
            podloga1.Add(new podloga(game, new Rectangle(576, 320, 32, 32)));
            //138
            podloga1.Add(new podloga(game, new Rectangle(608, 320, 32, 32)));
            //139
            podloga1.Add(new podloga(game, new Rectangle(576, 384, 32, 32)));
            //140
            podloga1.Add(new podloga(game, new Rectangle(544, 384, 32, 32)));
            //141
            podloga1.Add(new podloga(game, new Rectangle(512, 384, 32, 32)));
            //142
            podloga1.Add(new podloga(game, new Rectangle(480, 384, 32, 32)));
            //143
            podloga1.Add(new podloga(game, new Rectangle(544, 352, 32, 32)));
            //144
            podloga1.Add(new podloga(game, new Rectangle(608, 384, 32, 32)));
            //145
            podloga1.Add(new podloga(game, new Rectangle(608, 416, 32, 32)));
            //146
            podloga1.Add(new podloga(game, new Rectangle(608, 448, 32, 32)));
            //147
            podloga1.Add(new podloga(game, new Rectangle(640, 448, 32, 32)));
            //148
            podloga1.Add(new podloga(game, new Rectangle(672, 448, 32, 32)));
            //149
            podloga1.Add(new podloga(game, new Rectangle(672, 416, 32, 32)));
            //150
            podloga1.Add(new podloga(game, new Rectangle(672, 384, 32, 32)));
            //151
            podloga1.Add(new podloga(game, new Rectangle(704, 448, 32, 32)));
            //152
            podloga1.Add(new podloga(game, new Rectangle(736, 448, 32, 32)));
            //153
            podloga1.Add(new podloga(game, new Rectangle(736, 416, 32, 32)));
            //154
            podloga1.Add(new podloga(game, new Rectangle(736, 384, 32, 32)));
            //155
            podloga1.Add(new podloga(game, new Rectangle(736, 352, 32, 32)));
            //156
            podloga1.Add(new podloga(game, new Rectangle(736, 320, 32, 32)));
            //157
            podloga1.Add(new podloga(game, new Rectangle(736, 288, 32, 32)));
            //158
            podloga1.Add(new podloga(game, new Rectangle(736, 256, 32, 32)));
            //159
            podloga1.Add(new podloga(game, new Rectangle(704, 256, 32, 32)));
            //160
            podloga1.Add(new podloga(game, new Rectangle(672, 288, 32, 32)));
            //161
            podloga1.Add(new podloga(game, new Rectangle(672, 320, 32, 32)));
            //162
            podloga1.Add(new podloga(game, new Rectangle(672, 256, 32, 32)));
            //163
            podloga1.Add(new podloga(game, new Rectangle(672, 224, 32, 32)));
            //164
            podloga1.Add(new podloga(game, new Rectangle(672, 192, 32, 32)));
            //165
            podloga1.Add(new podloga(game, new Rectangle(640, 256, 32, 32)));
            //166
            podloga1.Add(new podloga(game, new Rectangle(608, 256, 32, 32)));
            //167
            podloga1.Add(new podloga(game, new Rectangle(576, 256, 32, 32)));
            //168
            podloga1.Add(new podloga(game, new Rectangle(544, 224, 32, 32)));
            //169
            podloga1.Add(new podloga(game, new Rectangle(544, 192, 32, 32)));
            //170
            podloga1.Add(new podloga(game, new Rectangle(576, 192, 32, 32)));
            //171
            podloga1.Add(new podloga(game, new Rectangle(608, 192, 32, 32)));
            //172
            podloga1.Add(new podloga(game, new Rectangle(512, 192, 32, 32)));
            //173
            podloga1.Add(new podloga(game, new Rectangle(480, 192, 32, 32)));
            //174
            podloga1.Add(new podloga(game, new Rectangle(544, 160, 32, 32)));
            //175
            podloga1.Add(new podloga(game, new Rectangle(544, 128, 32, 32)));
            //176
            podloga1.Add(new podloga(game, new Rectangle(544, 96, 32, 32)));
            //177
            podloga1.Add(new podloga(game, new Rectangle(640, 128, 32, 32)));
            //178
            podloga1.Add(new podloga(game, new Rectangle(672, 128, 32, 32)));
            //179
            podloga1.Add(new podloga(game, new Rectangle(704, 128, 32, 32)));
            //180
            podloga1.Add(new podloga(game, new Rectangle(736, 128, 32, 32)));
            //181
            podloga1.Add(new podloga(game, new Rectangle(768, 128, 32, 32)));
            //182
            podloga1.Add(new podloga(game, new Rectangle(608, 128, 32, 32)));
            //183
            podloga1.Add(new podloga(game, new Rectangle(800, 128, 32, 32)));
            //184
            podloga1.Add(new podloga(game, new Rectangle(832, 128, 32, 32)));
            //185
            podloga1.Add(new podloga(game, new Rectangle(864, 128, 32, 32)));
            //186
            podloga1.Add(new podloga(game, new Rectangle(864, 160, 32, 32)));
            //187
            podloga1.Add(new podloga(game, new Rectangle(864, 192, 32, 32)));
            //188
            podloga1.Add(new podloga(game, new Rectangle(864, 224, 32, 32)));
            //189
            podloga1.Add(new podloga(game, new Rectangle(864, 256, 32, 32)));
            //190
            podloga1.Add(new podloga(game, new Rectangle(864, 288, 32, 32)));
            //191
            podloga1.Add(new podloga(game, new Rectangle(864, 320, 32, 32)));
            //192
            podloga1.Add(new podloga(game, new Rectangle(864, 352, 32, 32)));
            //193
            podloga1.Add(new podloga(game, new Rectangle(864, 384, 32, 32)));
            //194
            podloga1.Add(new podloga(game, new Rectangle(896, 384, 32, 32)));
            //195
            podloga1.Add(new podloga(game, new Rectangle(800, 416, 32, 32)));
            //196
            podloga1.Add(new podloga(game, new Rectangle(800, 384, 32, 32)));
            //197
            podloga1.Add(new podloga(game, new Rectangle(800, 352, 32, 32)));
            //198
            podloga1.Add(new podloga(game, new Rectangle(800, 320, 32, 32)));
            //199
            podloga1.Add(new podloga(game, new Rectangle(800, 288, 32, 32)));
            //200
            podloga1.Add(new podloga(game, new Rectangle(800, 256, 32, 32)));
            //201
            podloga1.Add(new podloga(game, new Rectangle(768, 192, 32, 32)));
            //202
            podloga1.Add(new podloga(game, new Rectangle(736, 192, 32, 32)));
            //203
            podloga1.Add(new podloga(game, new Rectangle(800, 192, 32, 32)));
            //204
            podloga1.Add(new podloga(game, new Rectangle(800, 224, 32, 32)));
            //205
            podloga1.Add(new podloga(game, new Rectangle(288, 512, 32, 32)));
            //206
            podloga1.Add(new podloga(game, new Rectangle(256, 544, 32, 32)));
            //207
            podloga1.Add(new podloga(game, new Rectangle(256, 512, 32, 32)));
            //208
            podloga1.Add(new podloga(game, new Rectangle(288, 544, 32, 32)));
            //209
            podloga1.Add(new podloga(game, new Rectangle(224, 448, 32, 32)));
            //210
            podloga1.Add(new podloga(game, new Rectangle(224, 480, 32, 32)));
            //211
            podloga1.Add(new podloga(game, new Rectangle(192, 480, 32, 32)));
            //212
            podloga1.Add(new podloga(game, new Rectangle(192, 448, 32, 32)));
            //213
            podloga1.Add(new podloga(game, new Rectangle(256, 448, 32, 32)));
            //214
            podloga1.Add(new podloga(game, new Rectangle(288, 448, 32, 32)));
            //215
            podloga1.Add(new podloga(game, new Rectangle(288, 480, 32, 32)));
            //216
            podloga1.Add(new podloga(game, new Rectangle(256, 480, 32, 32)));
            //217
            podloga1.Add(new podloga(game, new Rectangle(416, 640, 32, 32)));
            //218
            podloga1.Add(new podloga(game, new Rectangle(448, 640, 32, 32)));
            //219
            podloga1.Add(new podloga(game, new Rectangle(448, 672, 32, 32)));
            //220
            podloga1.Add(new podloga(game, new Rectangle(416, 672, 32, 32)));
            //221
            podloga1.Add(new podloga(game, new Rectangle(384, 640, 32, 32)));
            //222
            podloga1.Add(new podloga(game, new Rectangle(384, 672, 32, 32)));
            //223
            podloga1.Add(new podloga(game, new Rectangle(416, 608, 32, 32)));
            //224
            podloga1.Add(new podloga(game, new Rectangle(416, 576, 32, 32)));
            //225
            podloga1.Add(new podloga(game, new Rectangle(416, 544, 32, 32)));
            //226
            podloga1.Add(new podloga(game, new Rectangle(416, 512, 32, 32)));
            //227
            podloga1.Add(new podloga(game, new Rectangle(384, 512, 32, 32)));
            //228
            podloga1.Add(new podloga(game, new Rectangle(384, 544, 32, 32)));
            //229
            podloga1.Add(new podloga(game, new Rectangle(384, 576, 32, 32)));
            //230
            podloga1.Add(new podloga(game, new Rectangle(384, 608, 32, 32)));
            //231
            podloga1.Add(new podloga(game, new Rectangle(352, 512, 32, 32)));
            //232
            podloga1.Add(new podloga(game, new Rectangle(320, 512, 32, 32)));
            //233
            podloga1.Add(new podloga(game, new Rectangle(320, 544, 32, 32)));
            //234
            podloga1.Add(new podloga(game, new Rectangle(352, 544, 32, 32)));
            //235
            podloga1.Add(new podloga(game, new Rectangle(32, 384, 32, 32)));
            //236
            podloga1.Add(new podloga(game, new Rectangle(32, 416, 32, 32)));
            //237
            podloga1.Add(new podloga(game, new Rectangle(0, 416, 32, 32)));
            //238
            podloga1.Add(new podloga(game, new Rectangle(0, 384, 32, 32)));
            //239
            podloga1.Add(new podloga(game, new Rectangle(64, 384, 32, 32)));
            //240
            podloga1.Add(new podloga(game, new Rectangle(96, 384, 32, 32)));
            //241
            podloga1.Add(new podloga(game, new Rectangle(128, 384, 32, 32)));
            //242
            podloga1.Add(new podloga(game, new Rectangle(160, 384, 32, 32)));
            //243
            podloga1.Add(new podloga(game, new Rectangle(192, 384, 32, 32)));
            //244
            podloga1.Add(new podloga(game, new Rectangle(224, 384, 32, 32)));
            //245
            podloga1.Add(new podloga(game, new Rectangle(224, 416, 32, 32)));
            //246
            podloga1.Add(new podloga(game, new Rectangle(192, 416, 32, 32)));
            //247
            podloga1.Add(new podloga(game, new Rectangle(160, 416, 32, 32)));
            //248
            podloga1.Add(new podloga(game, new Rectangle(128, 416, 32, 32)));
            //249
            podloga1.Add(new podloga(game, new Rectangle(96, 416, 32, 32)));
            //250
            podloga1.Add(new podloga(game, new Rectangle(64, 416, 32, 32)));
            //251
            podloga1.Add(new podloga(game, new Rectangle(0, 352, 32, 32)));
            //252
            podloga1.Add(new podloga(game, new Rectangle(0, 320, 32, 32)));
            //253
            podloga1.Add(new podloga(game, new Rectangle(0, 288, 32, 32)));
            //254
            podloga1.Add(new podloga(game, new Rectangle(0, 256, 32, 32)));
            //255
            podloga1.Add(new podloga(game, new Rectangle(0, 224, 32, 32)));
            //256
            podloga1.Add(new podloga(game, new Rectangle(0, 192, 32, 32)));
            //257
            podloga1.Add(new podloga(game, new Rectangle(0, 160, 32, 32)));
            //258
            podloga1.Add(new podloga(game, new Rectangle(32, 64, 32, 32)));
            //259
            podloga1.Add(new podloga(game, new Rectangle(0, 64, 32, 32)));
            //260
            podloga1.Add(new podloga(game, new Rectangle(0, 32, 32, 32)));
            //261
            podloga1.Add(new podloga(game, new Rectangle(32, 32, 32, 32)));
            //262
            podloga1.Add(new podloga(game, new Rectangle(32, 96, 32, 32)));
            //263
            podloga1.Add(new podloga(game, new Rectangle(32, 128, 32, 32)));
            //264
            podloga1.Add(new podloga(game, new Rectangle(32, 160, 32, 32)));
            //265
            podloga1.Add(new podloga(game, new Rectangle(32, 192, 32, 32)));
            //266
            podloga1.Add(new podloga(game, new Rectangle(32, 224, 32, 32)));
            //267
            podloga1.Add(new podloga(game, new Rectangle(32, 256, 32, 32)));
            //268
            podloga1.Add(new podloga(game, new Rectangle(32, 288, 32, 32)));
            //269
            podloga1.Add(new podloga(game, new Rectangle(32, 320, 32, 32)));
            //270
            podloga1.Add(new podloga(game, new Rectangle(32, 352, 32, 32)));
            //271
            podloga1.Add(new podloga(game, new Rectangle(0, 128, 32, 32)));
            //272
            podloga1.Add(new podloga(game, new Rectangle(0, 96, 32, 32)));
            //273
            podloga1.Add(new podloga(game, new Rectangle(64, 32, 32, 32)));
            //274
            podloga1.Add(new podloga(game, new Rectangle(96, 32, 32, 32)));
            //275
            podloga1.Add(new podloga(game, new Rectangle(128, 32, 32, 32)));
            //276
            podloga1.Add(new podloga(game, new Rectangle(160, 32, 32, 32)));
            //277
            podloga1.Add(new podloga(game, new Rectangle(192, 32, 32, 32)));
            //278
            podloga1.Add(new podloga(game, new Rectangle(224, 32, 32, 32)));
            //279
            podloga1.Add(new podloga(game, new Rectangle(256, 32, 32, 32)));
            //280
            podloga1.Add(new podloga(game, new Rectangle(288, 32, 32, 32)));
            //281
            podloga1.Add(new podloga(game, new Rectangle(288, 64, 32, 32)));
            //282
            podloga1.Add(new podloga(game, new Rectangle(256, 64, 32, 32)));
            //283
            podloga1.Add(new podloga(game, new Rectangle(224, 64, 32, 32)));
            //284
            podloga1.Add(new podloga(game, new Rectangle(192, 64, 32, 32)));
            //285
            podloga1.Add(new podloga(game, new Rectangle(160, 64, 32, 32)));
            //286
            podloga1.Add(new podloga(game, new Rectangle(128, 64, 32, 32)));
            //287
            podloga1.Add(new podloga(game, new Rectangle(96, 64, 32, 32)));
            //288
            podloga1.Add(new podloga(game, new Rectangle(64, 64, 32, 32)));
            //289
            podloga1.Add(new podloga(game, new Rectangle(480, 672, 32, 32)));
            //290
            podloga1.Add(new podloga(game, new Rectangle(512, 672, 32, 32)));
            //291
            podloga1.Add(new podloga(game, new Rectangle(544, 672, 32, 32)));
            //292
            podloga1.Add(new podloga(game, new Rectangle(576, 672, 32, 32)));
            //293
            podloga1.Add(new podloga(game, new Rectangle(608, 672, 32, 32)));
            //294
            podloga1.Add(new podloga(game, new Rectangle(640, 672, 32, 32)));
            //295
            podloga1.Add(new podloga(game, new Rectangle(672, 672, 32, 32)));
            //296
            podloga1.Add(new podloga(game, new Rectangle(704, 672, 32, 32)));
            //297
            podloga1.Add(new podloga(game, new Rectangle(736, 672, 32, 32)));
            //298
            podloga1.Add(new podloga(game, new Rectangle(768, 672, 32, 32)));
            //299
            podloga1.Add(new podloga(game, new Rectangle(800, 672, 32, 32)));
            //300
            podloga1.Add(new podloga(game, new Rectangle(832, 672, 32, 32)));
            //301
            podloga1.Add(new podloga(game, new Rectangle(864, 672, 32, 32)));
            //302
            podloga1.Add(new podloga(game, new Rectangle(864, 640, 32, 32)));
            //303
            podloga1.Add(new podloga(game, new Rectangle(832, 640, 32, 32)));
            //304
            podloga1.Add(new podloga(game, new Rectangle(800, 640, 32, 32)));
            //305
            podloga1.Add(new podloga(game, new Rectangle(768, 640, 32, 32)));
            //306
            podloga1.Add(new podloga(game, new Rectangle(736, 640, 32, 32)));
            //307
            podloga1.Add(new podloga(game, new Rectangle(704, 640, 32, 32)));
            //308
            podloga1.Add(new podloga(game, new Rectangle(672, 640, 32, 32)));
            //309
            podloga1.Add(new podloga(game, new Rectangle(640, 640, 32, 32)));
            //310
            podloga1.Add(new podloga(game, new Rectangle(608, 640, 32, 32)));
            //311
            podloga1.Add(new podloga(game, new Rectangle(576, 640, 32, 32)));
            //312
            podloga1.Add(new podloga(game, new Rectangle(544, 640, 32, 32)));
            //313
            podloga1.Add(new podloga(game, new Rectangle(512, 640, 32, 32)));
            //314
            podloga1.Add(new podloga(game, new Rectangle(480, 640, 32, 32)));
            //315
            podloga1.Add(new podloga(game, new Rectangle(928, 640, 32, 32)));
            //316
            podloga1.Add(new podloga(game, new Rectangle(960, 640, 32, 32)));
            //317
            podloga1.Add(new podloga(game, new Rectangle(960, 672, 32, 32)));
            //318
            podloga1.Add(new podloga(game, new Rectangle(928, 672, 32, 32)));
            //319
            podloga1.Add(new podloga(game, new Rectangle(896, 672, 32, 32)));
            //320
            podloga1.Add(new podloga(game, new Rectangle(896, 640, 32, 32)));
            //321
            podloga1.Add(new podloga(game, new Rectangle(992, 576, 32, 32)));
            //322
            podloga1.Add(new podloga(game, new Rectangle(1024, 576, 32, 32)));
            //323
            podloga1.Add(new podloga(game, new Rectangle(1024, 608, 32, 32)));
            //324
            podloga1.Add(new podloga(game, new Rectangle(992, 608, 32, 32)));
            //325
            podloga1.Add(new podloga(game, new Rectangle(960, 608, 32, 32)));
            //326
            podloga1.Add(new podloga(game, new Rectangle(928, 608, 32, 32)));
            //327
            podloga1.Add(new podloga(game, new Rectangle(928, 576, 32, 32)));
            //328
            podloga1.Add(new podloga(game, new Rectangle(960, 576, 32, 32)));
            //329
            podloga1.Add(new podloga(game, new Rectangle(992, 544, 32, 32)));
            //330
            podloga1.Add(new podloga(game, new Rectangle(992, 512, 32, 32)));
            //331
            podloga1.Add(new podloga(game, new Rectangle(992, 480, 32, 32)));
            //332
            podloga1.Add(new podloga(game, new Rectangle(992, 448, 32, 32)));
            //333
            podloga1.Add(new podloga(game, new Rectangle(992, 416, 32, 32)));
            //334
            podloga1.Add(new podloga(game, new Rectangle(992, 384, 32, 32)));
            //335
            podloga1.Add(new podloga(game, new Rectangle(992, 352, 32, 32)));
            //336
            podloga1.Add(new podloga(game, new Rectangle(992, 320, 32, 32)));
            //337
            podloga1.Add(new podloga(game, new Rectangle(992, 288, 32, 32)));
            //338
            podloga1.Add(new podloga(game, new Rectangle(992, 160, 32, 32)));
            //339
            podloga1.Add(new podloga(game, new Rectangle(992, 192, 32, 32)));
            //340
            podloga1.Add(new podloga(game, new Rectangle(992, 224, 32, 32)));
            //341
            podloga1.Add(new podloga(game, new Rectangle(992, 256, 32, 32)));
            //342
            podloga1.Add(new podloga(game, new Rectangle(992, 128, 32, 32)));
            //343
            podloga1.Add(new podloga(game, new Rectangle(1024, 128, 32, 32)));
            //344
            podloga1.Add(new podloga(game, new Rectangle(1024, 160, 32, 32)));
            //345
            podloga1.Add(new podloga(game, new Rectangle(1024, 192, 32, 32)));
            //346
            podloga1.Add(new podloga(game, new Rectangle(1024, 224, 32, 32)));
            //347
            podloga1.Add(new podloga(game, new Rectangle(1024, 256, 32, 32)));
            //348
            podloga1.Add(new podloga(game, new Rectangle(1024, 288, 32, 32)));
            //349
            podloga1.Add(new podloga(game, new Rectangle(1024, 320, 32, 32)));
            //350
            podloga1.Add(new podloga(game, new Rectangle(1024, 352, 32, 32)));
            //351
            podloga1.Add(new podloga(game, new Rectangle(1024, 384, 32, 32)));
            //352
            podloga1.Add(new podloga(game, new Rectangle(1024, 416, 32, 32)));
            //353
            podloga1.Add(new podloga(game, new Rectangle(1024, 448, 32, 32)));
            //354
            podloga1.Add(new podloga(game, new Rectangle(1024, 480, 32, 32)));
            //355
            podloga1.Add(new podloga(game, new Rectangle(1024, 512, 32, 32)));
            //356
            podloga1.Add(new podloga(game, new Rectangle(1024, 544, 32, 32)));
            //357
            podloga1.Add(new podloga(game, new Rectangle(288, 0, 32, 32)));
            //358
            podloga1.Add(new podloga(game, new Rectangle(256, -32, 32, 32)));
            //359
            podloga1.Add(new podloga(game, new Rectangle(256, 0, 32, 32)));
            //360
            podloga1.Add(new podloga(game, new Rectangle(288, -32, 32, 32)));
            //361
            podloga1.Add(new podloga(game, new Rectangle(320, 0, 32, 32)));
            //362
            podloga1.Add(new podloga(game, new Rectangle(352, 0, 32, 32)));
            //363
            podloga1.Add(new podloga(game, new Rectangle(384, 0, 32, 32)));
            //364
            podloga1.Add(new podloga(game, new Rectangle(416, 0, 32, 32)));
            //365
            podloga1.Add(new podloga(game, new Rectangle(448, 0, 32, 32)));
            //366
            podloga1.Add(new podloga(game, new Rectangle(480, 0, 32, 32)));
            //367
            podloga1.Add(new podloga(game, new Rectangle(512, 0, 32, 32)));
            //368
            podloga1.Add(new podloga(game, new Rectangle(544, 0, 32, 32)));
            //369
            podloga1.Add(new podloga(game, new Rectangle(576, 0, 32, 32)));
            //370
            podloga1.Add(new podloga(game, new Rectangle(608, 0, 32, 32)));
            //371
            podloga1.Add(new podloga(game, new Rectangle(640, 0, 32, 32)));
            //372
            podloga1.Add(new podloga(game, new Rectangle(672, 0, 32, 32)));
            //373
            podloga1.Add(new podloga(game, new Rectangle(704, 0, 32, 32)));
            //374
            podloga1.Add(new podloga(game, new Rectangle(736, 0, 32, 32)));
            //375
            podloga1.Add(new podloga(game, new Rectangle(768, 0, 32, 32)));
            //376
            podloga1.Add(new podloga(game, new Rectangle(800, 0, 32, 32)));
            //377
            podloga1.Add(new podloga(game, new Rectangle(832, 0, 32, 32)));
            //378
            podloga1.Add(new podloga(game, new Rectangle(864, 0, 32, 32)));
            //379
            podloga1.Add(new podloga(game, new Rectangle(896, 0, 32, 32)));
            //380
            podloga1.Add(new podloga(game, new Rectangle(928, 0, 32, 32)));
            //381
            podloga1.Add(new podloga(game, new Rectangle(960, 0, 32, 32)));
            //382
            podloga1.Add(new podloga(game, new Rectangle(992, 0, 32, 32)));
            //383
            podloga1.Add(new podloga(game, new Rectangle(992, 32, 32, 32)));
            //384
            podloga1.Add(new podloga(game, new Rectangle(992, 64, 32, 32)));
            //385
            podloga1.Add(new podloga(game, new Rectangle(992, 96, 32, 32)));
            //386
            podloga1.Add(new podloga(game, new Rectangle(1024, 96, 32, 32)));
            //387
            podloga1.Add(new podloga(game, new Rectangle(1024, 64, 32, 32)));
            //388
            podloga1.Add(new podloga(game, new Rectangle(1024, 32, 32, 32)));
            //389
            podloga1.Add(new podloga(game, new Rectangle(1024, 0, 32, 32)));
            //390
            podloga1.Add(new podloga(game, new Rectangle(1024, -32, 32, 32)));
            //391
            podloga1.Add(new podloga(game, new Rectangle(992, -32, 32, 32)));
            //392
            podloga1.Add(new podloga(game, new Rectangle(960, -32, 32, 32)));
            //393
            podloga1.Add(new podloga(game, new Rectangle(928, -32, 32, 32)));
            //394
            podloga1.Add(new podloga(game, new Rectangle(896, -32, 32, 32)));
            //395
            podloga1.Add(new podloga(game, new Rectangle(864, -32, 32, 32)));
            //396
            podloga1.Add(new podloga(game, new Rectangle(832, -32, 32, 32)));
            //397
            podloga1.Add(new podloga(game, new Rectangle(800, -32, 32, 32)));
            //398
            podloga1.Add(new podloga(game, new Rectangle(768, -32, 32, 32)));
            //399
            podloga1.Add(new podloga(game, new Rectangle(736, -32, 32, 32)));
            //400
            podloga1.Add(new podloga(game, new Rectangle(704, -32, 32, 32)));
            //401
            podloga1.Add(new podloga(game, new Rectangle(672, -32, 32, 32)));
            //402
            podloga1.Add(new podloga(game, new Rectangle(640, -32, 32, 32)));
            //403
            podloga1.Add(new podloga(game, new Rectangle(608, -32, 32, 32)));
            //404
            podloga1.Add(new podloga(game, new Rectangle(576, -32, 32, 32)));
            //405
            podloga1.Add(new podloga(game, new Rectangle(544, -32, 32, 32)));
            //406
            podloga1.Add(new podloga(game, new Rectangle(512, -32, 32, 32)));
            //407
            podloga1.Add(new podloga(game, new Rectangle(480, -32, 32, 32)));
            //408
            podloga1.Add(new podloga(game, new Rectangle(448, -32, 32, 32)));
            //409
            podloga1.Add(new podloga(game, new Rectangle(416, -32, 32, 32)));
            //410
            podloga1.Add(new podloga(game, new Rectangle(384, -32, 32, 32)));
            //411
            podloga1.Add(new podloga(game, new Rectangle(352, -32, 32, 32)));
            //412
            podloga1.Add(new podloga(game, new Rectangle(320, -32, 32, 32)));

            // Returns the freshly built list to the caller, who owns it from here. Entries //358,
            // //360 and //390 to //412 use Y = -32, which is row -1 of the grid. Rectangle keeps
            // the negative value as given, so these cells sit one row above Y = 0. That row is
            // unbroken from X = 256 to X = 1024, which is (1024 - 256) / 32 + 1 = 25 cells. The
            // other outer edges are the X = 0 column from Y = 32 to Y = 416 (13 cells) and the X =
            // 1024 column from Y = -32 to Y = 608 (21 cells).
            return podloga1;
        }

        /// <summary>
        /// Returns a new, empty list of pochodnia objects. No pochodnia is constructed, so this
        /// board contributes none, and a caller looping over the result does no work. Each call
        /// returns a separate list, so adding to one list does not change what the next call
        /// returns.
        /// </summary>
        public List<pochodnia> getpochodnie(Game game)
        {
            // A default-constructed List<T> has Count 0 and allocates no element storage until its
            // first Add, so handing it back costs little.
            List<pochodnia> pochodnie = new List<pochodnia>();
            // Returned without any entries. The caller receives the reference and owns the list,
            // just as with the filled lists above.
            return pochodnie;
        }

        /// <summary>
        /// Follows the same pattern as getpochodnie, but for drzwi: the result is a fresh list with
        /// Count 0. A caller that reads door[0] gets ArgumentOutOfRangeException, while a foreach
        /// over the list simply runs zero times.
        /// </summary>
        public List<drzwi> getdrzwi(Game game)
        {
            // The local is named door. It never holds a drzwi, because no drzwi constructor is
            // called anywhere in this method.
            List<drzwi> door = new List<drzwi>();
            // Returns an empty list rather than null, so callers can iterate it or read Count
            // without first checking for null.
            return door;
        }

        /// <summary>
        /// Returns an empty list of przelacznik objects. With nothing added, Count is 0, a loop
        /// over the result runs zero times, and a search such as Exists returns false for any
        /// predicate.
        /// </summary>
        public List<przelacznik> getprzelaczniki(Game game)
        {
            // The local reuses the name przelacznik. In type positions such as List<przelacznik>
            // the name still means the type, so the declaration compiles, while value uses after
            // this line mean the list.
            List<przelacznik> przelacznik = new List<przelacznik>();
            // Handed back empty. As with the other two empty getters, every call creates a new
            // list, so no instance is shared between callers.
            return przelacznik;
        }
    }

}
