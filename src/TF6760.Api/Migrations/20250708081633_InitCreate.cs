/*
 * Defines a reversible Entity Framework Core schema step for SQLite that creates a Products table
 * and fills it with fixed sample rows. Up first builds the table with an autoincrementing integer
 * key, a text timestamp, a text barcode, two real-valued measurements and an integer-backed pass
 * flag. It then inserts 100 rows with explicit keys 1 through 100. The table must exist before the
 * insert, so the order of these two calls matters. Down drops the table, which removes the seeded
 * rows and anything added later, undoing Up in one step.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace TF6760ApiTest.Migrations
{
    /// <inheritdoc />
    public partial class InitCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every column is NOT NULL, so any later insert must supply a barcode, a timestamp,
            // both measurements and the flag. The SQLite provider maps DateTime to TEXT and bool
            // to INTEGER, so IsQualified is stored as 1 or 0. Float values go into REAL, an 8-byte
            // floating type, so a value such as 12.490754f is widened to the nearest double and
            // can show extra trailing digits when read back as a double. The Autoincrement
            // annotation makes Id an INTEGER PRIMARY KEY AUTOINCREMENT, so SQLite never reuses a
            // key, even after its row is deleted.
            migrationBuilder.CreateTable(
                name: "Products",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    CreatDateTime = table.Column<DateTime>(type: "TEXT", nullable: false),
                    BarCode = table.Column<string>(type: "TEXT", nullable: false),
                    FinalDisplacement = table.Column<float>(type: "REAL", nullable: false),
                    FinalPressure = table.Column<float>(type: "REAL", nullable: false),
                    IsQualified = table.Column<bool>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    // The key constraint is named PK_Products and covers Id alone. Together with
                    // the INTEGER type and the Autoincrement annotation above, this makes Id the
                    // table's rowid alias, so Id values must be unique integers and a row with a
                    // duplicate Id is rejected.
                    table.PrimaryKey("PK_Products", x => x.Id);
                });

            // Each row of the values grid is matched to the columns array by position. That array
            // puts BarCode before CreatDateTime, unlike the table definition, so in every row the
            // second entry is the barcode and the third is the timestamp. Ids are given
            // explicitly, and because the key uses AUTOINCREMENT, SQLite records the largest, so
            // the next row inserted without an Id gets 101. Timestamps are fixed values refined
            // with AddTicks, one tick being 100 nanoseconds: AddTicks(4661) in the first row adds
            // 466,100 nanoseconds. Their Local kind is not kept in the TEXT column.
            migrationBuilder.InsertData(
                table: "Products",
                columns: new[] { "Id", "BarCode", "CreatDateTime", "FinalDisplacement", "FinalPressure", "IsQualified" },
                values: new object[,]
                {
                    { 1, "8302514440658", new DateTime(2025, 2, 4, 9, 31, 27, 969, DateTimeKind.Local).AddTicks(4661), 12.490754f, 22.577654f, true },
                    { 2, "0464373588662", new DateTime(2025, 3, 2, 15, 28, 39, 727, DateTimeKind.Local).AddTicks(7811), 1.3211972f, 20.729076f, false },
                    { 3, "0855999338623", new DateTime(2025, 3, 2, 15, 31, 33, 561, DateTimeKind.Local).AddTicks(4147), 16.494461f, 67.55279f, true },
                    { 4, "7423946995781", new DateTime(2025, 5, 20, 15, 40, 16, 696, DateTimeKind.Local).AddTicks(9324), 10.926377f, 85.403725f, false },
                    { 5, "1376289499491", new DateTime(2024, 7, 16, 5, 31, 28, 477, DateTimeKind.Local).AddTicks(4685), 33.323257f, 66.00722f, true },
                    { 6, "9998516683712", new DateTime(2024, 12, 1, 18, 46, 38, 777, DateTimeKind.Local).AddTicks(1906), 19.237598f, 66.03262f, false },
                    { 7, "8025202152557", new DateTime(2025, 5, 15, 10, 28, 37, 520, DateTimeKind.Local).AddTicks(5878), 1.4502083f, 79.47099f, false },
                    { 8, "1665828412504", new DateTime(2025, 6, 10, 0, 20, 41, 750, DateTimeKind.Local).AddTicks(1110), 26.715117f, 63.189278f, false },
                    { 9, "0963989685487", new DateTime(2024, 12, 25, 9, 7, 22, 833, DateTimeKind.Local).AddTicks(161), 11.929992f, 19.980621f, false },
                    { 10, "1140393794540", new DateTime(2024, 12, 14, 21, 32, 4, 20, DateTimeKind.Local).AddTicks(4185), 36.75151f, 62.0885f, true },
                    { 11, "2877879188645", new DateTime(2024, 7, 31, 10, 38, 27, 0, DateTimeKind.Local).AddTicks(2824), 2.9740372f, 26.039791f, true },
                    { 12, "9363854451079", new DateTime(2025, 5, 30, 22, 58, 27, 922, DateTimeKind.Local).AddTicks(7620), 28.651917f, 66.33719f, true },
                    { 13, "3614227067455", new DateTime(2024, 11, 6, 20, 51, 16, 770, DateTimeKind.Local).AddTicks(1521), 27.771908f, 79.850235f, true },
                    { 14, "9431276443542", new DateTime(2025, 1, 1, 22, 1, 58, 661, DateTimeKind.Local).AddTicks(1067), 8.614202f, 29.070196f, false },
                    { 15, "7419345365324", new DateTime(2025, 3, 19, 23, 45, 45, 389, DateTimeKind.Local).AddTicks(7001), 43.138405f, 37.34498f, true },
                    { 16, "5915879102333", new DateTime(2024, 9, 8, 8, 8, 17, 972, DateTimeKind.Local).AddTicks(6953), 23.855152f, 57.957478f, true },
                    { 17, "6110487529902", new DateTime(2024, 8, 11, 7, 17, 8, 502, DateTimeKind.Local).AddTicks(9450), 10.400959f, 35.83674f, false },
                    { 18, "0730581956532", new DateTime(2025, 7, 8, 9, 31, 14, 195, DateTimeKind.Local).AddTicks(1559), 18.651762f, 19.771824f, true },
                    { 19, "2999721217881", new DateTime(2025, 1, 14, 14, 2, 5, 514, DateTimeKind.Local).AddTicks(6213), 17.822735f, 44.489506f, false },
                    { 20, "6858820000724", new DateTime(2024, 8, 19, 13, 0, 3, 219, DateTimeKind.Local).AddTicks(8091), 3.5711172f, 42.858044f, false },
                    { 21, "6111376832707", new DateTime(2025, 1, 29, 20, 33, 39, 732, DateTimeKind.Local).AddTicks(2421), 23.367949f, 78.65811f, false },
                    { 22, "6814118403578", new DateTime(2024, 9, 6, 23, 56, 9, 964, DateTimeKind.Local).AddTicks(8768), 29.556028f, 67.896034f, true },
                    { 23, "8420296474279", new DateTime(2024, 7, 21, 5, 35, 26, 267, DateTimeKind.Local).AddTicks(3586), 26.624792f, 43.150955f, true },
                    { 24, "6209022612671", new DateTime(2024, 8, 6, 4, 54, 19, 928, DateTimeKind.Local).AddTicks(7323), 31.781754f, 48.204483f, false },
                    { 25, "9647717974647", new DateTime(2025, 1, 30, 15, 12, 52, 871, DateTimeKind.Local).AddTicks(3955), 14.172663f, 5.493684f, false },
                    { 26, "9286708990213", new DateTime(2025, 6, 13, 23, 25, 6, 30, DateTimeKind.Local).AddTicks(4764), 23.25031f, 12.7202215f, false },
                    { 27, "1076543966249", new DateTime(2024, 10, 27, 11, 50, 47, 670, DateTimeKind.Local).AddTicks(8685), 27.330858f, 31.16803f, true },
                    { 28, "5676637104173", new DateTime(2025, 2, 12, 22, 10, 42, 952, DateTimeKind.Local).AddTicks(4395), 10.120625f, 49.498726f, false },
                    { 29, "8165087889923", new DateTime(2024, 7, 28, 4, 45, 17, 459, DateTimeKind.Local).AddTicks(7291), 28.777195f, 18.405401f, true },
                    { 30, "1267479673794", new DateTime(2025, 5, 9, 10, 12, 18, 326, DateTimeKind.Local).AddTicks(9391), 27.173027f, 6.720083f, true },
                    { 31, "9352882827154", new DateTime(2025, 2, 16, 0, 46, 26, 392, DateTimeKind.Local).AddTicks(7352), 32.18098f, 26.726748f, false },
                    { 32, "4191216411707", new DateTime(2024, 8, 18, 9, 21, 58, 832, DateTimeKind.Local).AddTicks(5753), 31.86794f, 60.90743f, true },
                    { 33, "3227119071128", new DateTime(2025, 4, 4, 23, 15, 27, 806, DateTimeKind.Local).AddTicks(7826), 22.210869f, 49.91285f, false },
                    { 34, "1359248864011", new DateTime(2025, 2, 1, 0, 1, 37, 680, DateTimeKind.Local).AddTicks(6606), 24.10118f, 75.455185f, true },
                    { 35, "8809136808427", new DateTime(2025, 5, 14, 22, 17, 25, 977, DateTimeKind.Local).AddTicks(7018), 17.00098f, 76.26391f, true },
                    { 36, "4621372165645", new DateTime(2024, 10, 1, 22, 38, 25, 978, DateTimeKind.Local).AddTicks(8553), 7.20868f, 31.066404f, true },
                    { 37, "3862433823314", new DateTime(2024, 12, 29, 11, 17, 11, 459, DateTimeKind.Local).AddTicks(9422), 6.0568542f, 43.779053f, true },
                    { 38, "2921430906794", new DateTime(2024, 12, 26, 0, 33, 7, 838, DateTimeKind.Local).AddTicks(6093), 20.028732f, 13.491829f, false },
                    { 39, "4273743744517", new DateTime(2025, 3, 29, 18, 55, 7, 922, DateTimeKind.Local).AddTicks(7024), 38.058296f, 11.028298f, false },
                    { 40, "5802065048820", new DateTime(2025, 6, 19, 2, 7, 26, 391, DateTimeKind.Local).AddTicks(2535), 25.427034f, 60.67591f, true },
                    { 41, "0154574595704", new DateTime(2025, 3, 30, 9, 43, 46, 34, DateTimeKind.Local).AddTicks(3186), 6.6940565f, 40.445656f, true },
                    { 42, "1069365640701", new DateTime(2024, 7, 28, 1, 32, 5, 636, DateTimeKind.Local).AddTicks(4657), 11.013963f, 89.86262f, false },
                    { 43, "3552595724245", new DateTime(2025, 4, 6, 4, 41, 33, 569, DateTimeKind.Local).AddTicks(2679), 3.7229972f, 83.94091f, false },
                    { 44, "9832635118123", new DateTime(2024, 10, 24, 16, 38, 2, 482, DateTimeKind.Local).AddTicks(4928), 18.783737f, 59.636295f, true },
                    { 45, "0376004821591", new DateTime(2025, 6, 15, 10, 16, 22, 280, DateTimeKind.Local).AddTicks(5468), 36.98383f, 5.819538f, true },
                    { 46, "0213526253670", new DateTime(2025, 4, 9, 8, 45, 29, 85, DateTimeKind.Local).AddTicks(8535), 19.363075f, 13.816632f, true },
                    { 47, "9455818969758", new DateTime(2024, 8, 8, 7, 58, 52, 256, DateTimeKind.Local).AddTicks(4307), 39.793793f, 65.63999f, false },
                    { 48, "3869396815097", new DateTime(2024, 11, 5, 3, 47, 8, 432, DateTimeKind.Local).AddTicks(9319), 40.583427f, 9.276101f, false },
                    { 49, "7924250065769", new DateTime(2025, 2, 19, 11, 6, 13, 981, DateTimeKind.Local).AddTicks(9983), 41.546635f, 63.743847f, false },
                    { 50, "6619188687909", new DateTime(2024, 8, 13, 1, 43, 8, 719, DateTimeKind.Local).AddTicks(9346), 6.14012f, 80.84369f, true },
                    { 51, "0032041151960", new DateTime(2025, 4, 20, 13, 23, 47, 501, DateTimeKind.Local).AddTicks(9340), 26.93057f, 68.62658f, false },
                    { 52, "9674051672748", new DateTime(2024, 9, 30, 0, 40, 46, 266, DateTimeKind.Local).AddTicks(9654), 42.31516f, 69.4351f, false },
                    { 53, "1714735509569", new DateTime(2025, 7, 3, 10, 38, 24, 546, DateTimeKind.Local).AddTicks(7603), 34.00555f, 56.3212f, true },
                    { 54, "3601184800317", new DateTime(2024, 12, 26, 10, 48, 56, 70, DateTimeKind.Local).AddTicks(2341), 34.16833f, 61.01996f, true },
                    { 55, "1747739771014", new DateTime(2024, 8, 2, 5, 24, 10, 744, DateTimeKind.Local).AddTicks(5247), 9.448929f, 16.011261f, true },
                    { 56, "1722435591685", new DateTime(2025, 3, 12, 1, 28, 44, 50, DateTimeKind.Local).AddTicks(8584), 32.63505f, 89.82928f, true },
                    { 57, "8087295053807", new DateTime(2025, 1, 26, 10, 28, 29, 412, DateTimeKind.Local).AddTicks(9117), 15.7867565f, 16.581959f, true },
                    { 58, "1210281423668", new DateTime(2025, 5, 27, 14, 15, 42, 583, DateTimeKind.Local).AddTicks(6433), 43.447453f, 22.285587f, true },
                    { 59, "6390148580705", new DateTime(2024, 12, 17, 19, 28, 5, 133, DateTimeKind.Local).AddTicks(1939), 22.939299f, 68.513885f, false },
                    { 60, "5594340511678", new DateTime(2025, 3, 30, 14, 44, 26, 529, DateTimeKind.Local).AddTicks(7324), 42.68168f, 22.953972f, false },
                    { 61, "1586921831927", new DateTime(2025, 1, 18, 23, 1, 51, 491, DateTimeKind.Local).AddTicks(4506), 38.16403f, 14.970449f, true },
                    { 62, "7642555551779", new DateTime(2024, 12, 12, 9, 24, 52, 570, DateTimeKind.Local).AddTicks(7475), 48.297874f, 85.273575f, true },
                    { 63, "0713422199718", new DateTime(2025, 3, 9, 16, 35, 15, 491, DateTimeKind.Local).AddTicks(9472), 32.787895f, 36.11369f, true },
                    { 64, "3596656793818", new DateTime(2024, 9, 26, 6, 29, 30, 241, DateTimeKind.Local).AddTicks(7986), 27.925697f, 46.19155f, false },
                    { 65, "4162434233006", new DateTime(2025, 6, 26, 18, 19, 37, 701, DateTimeKind.Local).AddTicks(618), 40.88458f, 98.74963f, false },
                    { 66, "1636269525344", new DateTime(2024, 12, 16, 13, 58, 25, 562, DateTimeKind.Local).AddTicks(1450), 23.111305f, 46.84745f, true },
                    { 67, "7230535997206", new DateTime(2024, 8, 1, 20, 18, 36, 346, DateTimeKind.Local).AddTicks(7911), 18.75228f, 13.055578f, false },
                    { 68, "6796198956833", new DateTime(2025, 6, 5, 2, 16, 16, 916, DateTimeKind.Local).AddTicks(8310), 4.0122347f, 50.987156f, true },
                    { 69, "0536951266474", new DateTime(2025, 3, 25, 22, 33, 49, 344, DateTimeKind.Local).AddTicks(4794), 37.547382f, 64.21315f, true },
                    { 70, "5355521602819", new DateTime(2025, 1, 20, 5, 58, 26, 141, DateTimeKind.Local).AddTicks(4907), 39.187256f, 89.53588f, true },
                    { 71, "7740521192770", new DateTime(2024, 8, 19, 0, 40, 39, 484, DateTimeKind.Local).AddTicks(3939), 38.62344f, 88.8615f, false },
                    { 72, "3913984355134", new DateTime(2024, 12, 19, 2, 36, 55, 591, DateTimeKind.Local).AddTicks(9120), 42.16593f, 65.74932f, true },
                    { 73, "6893123806611", new DateTime(2025, 3, 4, 14, 48, 49, 561, DateTimeKind.Local).AddTicks(2715), 47.18825f, 81.03346f, true },
                    { 74, "6477485105102", new DateTime(2024, 11, 20, 16, 56, 23, 911, DateTimeKind.Local).AddTicks(8939), 11.138013f, 85.18022f, true },
                    { 75, "2147217009780", new DateTime(2024, 10, 6, 0, 31, 28, 33, DateTimeKind.Local).AddTicks(9710), 22.840332f, 11.920329f, false },
                    { 76, "3843716383046", new DateTime(2024, 7, 14, 10, 37, 36, 976, DateTimeKind.Local).AddTicks(6647), 16.927675f, 75.66183f, false },
                    { 77, "8174335820229", new DateTime(2025, 6, 12, 13, 57, 41, 664, DateTimeKind.Local).AddTicks(2827), 46.592346f, 38.20153f, true },
                    { 78, "9473525199572", new DateTime(2025, 3, 21, 7, 5, 46, 162, DateTimeKind.Local).AddTicks(2614), 39.683075f, 38.618355f, false },
                    { 79, "7545877186462", new DateTime(2024, 12, 4, 1, 28, 49, 937, DateTimeKind.Local).AddTicks(2526), 20.661287f, 32.466652f, false },
                    { 80, "1941977216959", new DateTime(2025, 6, 24, 8, 10, 56, 455, DateTimeKind.Local).AddTicks(5863), 6.2324f, 5.132585f, false },
                    { 81, "7669823209095", new DateTime(2024, 11, 14, 23, 53, 58, 652, DateTimeKind.Local).AddTicks(5826), 32.130585f, 91.251076f, true },
                    { 82, "7010888439475", new DateTime(2024, 11, 4, 12, 14, 36, 22, DateTimeKind.Local).AddTicks(7014), 28.475443f, 78.83039f, false },
                    { 83, "7383280682924", new DateTime(2025, 6, 5, 8, 43, 47, 918, DateTimeKind.Local).AddTicks(4532), 39.82327f, 72.118484f, true },
                    { 84, "5266711712518", new DateTime(2025, 4, 9, 21, 19, 59, 201, DateTimeKind.Local).AddTicks(9545), 19.359226f, 16.19923f, true },
                    { 85, "5793780865413", new DateTime(2025, 3, 21, 4, 44, 44, 610, DateTimeKind.Local).AddTicks(4061), 12.241778f, 22.426764f, true },
                    { 86, "2357979881740", new DateTime(2024, 10, 15, 18, 48, 58, 402, DateTimeKind.Local).AddTicks(1485), 49.492233f, 26.486036f, true },
                    { 87, "5381705549625", new DateTime(2025, 5, 18, 19, 3, 22, 535, DateTimeKind.Local).AddTicks(4893), 42.594715f, 26.798418f, true },
                    { 88, "0422335890147", new DateTime(2025, 1, 23, 16, 17, 24, 647, DateTimeKind.Local).AddTicks(9394), 43.592976f, 41.85517f, true },
                    { 89, "4030970023156", new DateTime(2024, 10, 12, 16, 6, 35, 274, DateTimeKind.Local).AddTicks(3593), 11.863093f, 17.278065f, false },
                    { 90, "9479178131426", new DateTime(2025, 3, 26, 16, 7, 24, 21, DateTimeKind.Local).AddTicks(7919), 16.880527f, 68.702156f, true },
                    { 91, "6924758823862", new DateTime(2024, 7, 28, 1, 53, 48, 819, DateTimeKind.Local).AddTicks(2775), 47.167942f, 97.50307f, true },
                    { 92, "9122778117528", new DateTime(2024, 7, 10, 19, 26, 34, 957, DateTimeKind.Local).AddTicks(1139), 25.21867f, 29.587423f, false },
                    { 93, "7025047994139", new DateTime(2025, 1, 14, 23, 19, 45, 520, DateTimeKind.Local).AddTicks(8288), 26.506042f, 37.14254f, false },
                    { 94, "6843910249329", new DateTime(2025, 5, 27, 1, 56, 35, 181, DateTimeKind.Local).AddTicks(5310), 17.806076f, 37.11229f, false },
                    { 95, "0156248058515", new DateTime(2024, 12, 3, 0, 25, 29, 970, DateTimeKind.Local).AddTicks(9584), 2.908793f, 19.128826f, true },
                    { 96, "5958654557546", new DateTime(2024, 11, 5, 17, 50, 8, 891, DateTimeKind.Local).AddTicks(2238), 26.778688f, 73.53642f, true },
                    { 97, "2071293430469", new DateTime(2025, 6, 1, 6, 31, 33, 614, DateTimeKind.Local).AddTicks(36), 43.221684f, 71.135704f, true },
                    { 98, "6033627270024", new DateTime(2024, 10, 15, 11, 28, 58, 885, DateTimeKind.Local).AddTicks(3386), 12.065137f, 60.921886f, true },
                    { 99, "2360246191374", new DateTime(2024, 8, 10, 8, 12, 42, 816, DateTimeKind.Local).AddTicks(2), 7.0955906f, 3.6199f, false },
                    { 100, "4291060360449", new DateTime(2025, 1, 18, 19, 43, 29, 195, DateTimeKind.Local).AddTicks(7633), 3.1778543f, 88.41667f, false }
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes its rows with it, including the 100 seeded ones and any
            // rows written since Up ran. Rolling this step back therefore loses that data, and
            // nothing here copies it elsewhere first.
            migrationBuilder.DropTable(
                name: "Products");
        }
    }
}
