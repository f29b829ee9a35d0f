using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using TF6760ApiTest.Data;

#nullable disable

namespace TF6760ApiTest.Migrations
{
    [DbContext(typeof(DataContext))]
    [Migration("20250708081633_InitCreate")]
    partial class InitCreate
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "8.0.17");

            modelBuilder.Entity("TF6760ApiTest.Models.Product", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("INTEGER");

                    b.Property<string>("BarCode")
                        .IsRequired()
                        .HasColumnType("TEXT");

                    b.Property<DateTime>("CreatDateTime")
                        .HasColumnType("TEXT");

                    b.Property<float>("FinalDisplacement")
                        .HasColumnType("REAL");

                    b.Property<float>("FinalPressure")
                        .HasColumnType("REAL");

                    b.Property<bool>("IsQualified")
                        .HasColumnType("INTEGER");

                    b.HasKey("Id");

                    b.ToTable("Products");

                    b.HasData(
                        new
                        {
                            Id = 1,
                            BarCode = "8302514440658",
                            CreatDateTime = new DateTime(2025, 2, 4, 9, 31, 27, 969, DateTimeKind.Local).AddTicks(4661),
                            FinalDisplacement = 12.490754f,
                            FinalPressure = 22.577654f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 2,
                            BarCode = "0464373588662",
                            CreatDateTime = new DateTime(2025, 3, 2, 15, 28, 39, 727, DateTimeKind.Local).AddTicks(7811),
                            FinalDisplacement = 1.3211972f,
                            FinalPressure = 20.729076f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 3,
                            BarCode = "0855999338623",
                            CreatDateTime = new DateTime(2025, 3, 2, 15, 31, 33, 561, DateTimeKind.Local).AddTicks(4147),
                            FinalDisplacement = 16.494461f,
                            FinalPressure = 67.55279f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 4,
                            BarCode = "7423946995781",
                            CreatDateTime = new DateTime(2025, 5, 20, 15, 40, 16, 696, DateTimeKind.Local).AddTicks(9324),
                            FinalDisplacement = 10.926377f,
                            FinalPressure = 85.403725f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 5,
                            BarCode = "1376289499491",
                            CreatDateTime = new DateTime(2024, 7, 16, 5, 31, 28, 477, DateTimeKind.Local).AddTicks(4685),
                            FinalDisplacement = 33.323257f,
                            FinalPressure = 66.00722f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 6,
                            BarCode = "9998516683712",
                            CreatDateTime = new DateTime(2024, 12, 1, 18, 46, 38, 777, DateTimeKind.Local).AddTicks(1906),
                            FinalDisplacement = 19.237598f,
                            FinalPressure = 66.03262f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 7,
                            BarCode = "8025202152557",
                            CreatDateTime = new DateTime(2025, 5, 15, 10, 28, 37, 520, DateTimeKind.Local).AddTicks(5878),
                            FinalDisplacement = 1.4502083f,
                            FinalPressure = 79.47099f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 8,
                            BarCode = "1665828412504",
                            CreatDateTime = new DateTime(2025, 6, 10, 0, 20, 41, 750, DateTimeKind.Local).AddTicks(1110),
                            FinalDisplacement = 26.715117f,
                            FinalPressure = 63.189278f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 9,
                            BarCode = "0963989685487",
                            CreatDateTime = new DateTime(2024, 12, 25, 9, 7, 22, 833, DateTimeKind.Local).AddTicks(161),
                            FinalDisplacement = 11.929992f,
                            FinalPressure = 19.980621f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 10,
                            BarCode = "1140393794540",
                            CreatDateTime = new DateTime(2024, 12, 14, 21, 32, 4, 20, DateTimeKind.Local).AddTicks(4185),
                            FinalDisplacement = 36.75151f,
                            FinalPressure = 62.0885f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 11,
                            BarCode = "2877879188645",
                            CreatDateTime = new DateTime(2024, 7, 31, 10, 38, 27, 0, DateTimeKind.Local).AddTicks(2824),
                            FinalDisplacement = 2.9740372f,
                            FinalPressure = 26.039791f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 12,
                            BarCode = "9363854451079",
                            CreatDateTime = new DateTime(2025, 5, 30, 22, 58, 27, 922, DateTimeKind.Local).AddTicks(7620),
                            FinalDisplacement = 28.651917f,
                            FinalPressure = 66.33719f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 13,
                            BarCode = "3614227067455",
                            CreatDateTime = new DateTime(2024, 11, 6, 20, 51, 16, 770, DateTimeKind.Local).AddTicks(1521),
                            FinalDisplacement = 27.771908f,
                            FinalPressure = 79.850235f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 14,
                            BarCode = "9431276443542",
                            CreatDateTime = new DateTime(2025, 1, 1, 22, 1, 58, 661, DateTimeKind.Local).AddTicks(1067),
                            FinalDisplacement = 8.614202f,
                            FinalPressure = 29.070196f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 15,
                            BarCode = "7419345365324",
                            CreatDateTime = new DateTime(2025, 3, 19, 23, 45, 45, 389, DateTimeKind.Local).AddTicks(7001),
                            FinalDisplacement = 43.138405f,
                            FinalPressure = 37.34498f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 16,
                            BarCode = "5915879102333",
                            CreatDateTime = new DateTime(2024, 9, 8, 8, 8, 17, 972, DateTimeKind.Local).AddTicks(6953),
                            FinalDisplacement = 23.855152f,
                            FinalPressure = 57.957478f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 17,
                            BarCode = "6110487529902",
                            CreatDateTime = new DateTime(2024, 8, 11, 7, 17, 8, 502, DateTimeKind.Local).AddTicks(9450),
                            FinalDisplacement = 10.400959f,
                            FinalPressure = 35.83674f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 18,
                            BarCode = "0730581956532",
                            CreatDateTime = new DateTime(2025, 7, 8, 9, 31, 14, 195, DateTimeKind.Local).AddTicks(1559),
                            FinalDisplacement = 18.651762f,
                            FinalPressure = 19.771824f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 19,
                            BarCode = "2999721217881",
                            CreatDateTime = new DateTime(2025, 1, 14, 14, 2, 5, 514, DateTimeKind.Local).AddTicks(6213),
                            FinalDisplacement = 17.822735f,
                            FinalPressure = 44.489506f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 20,
                            BarCode = "6858820000724",
                            CreatDateTime = new DateTime(2024, 8, 19, 13, 0, 3, 219, DateTimeKind.Local).AddTicks(8091),
                            FinalDisplacement = 3.5711172f,
                            FinalPressure = 42.858044f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 21,
                            BarCode = "6111376832707",
                            CreatDateTime = new DateTime(2025, 1, 29, 20, 33, 39, 732, DateTimeKind.Local).AddTicks(2421),
                            FinalDisplacement = 23.367949f,
                            FinalPressure = 78.65811f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 22,
                            BarCode = "6814118403578",
                            CreatDateTime = new DateTime(2024, 9, 6, 23, 56, 9, 964, DateTimeKind.Local).AddTicks(8768),
                            FinalDisplacement = 29.556028f,
                            FinalPressure = 67.896034f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 23,
                            BarCode = "8420296474279",
                            CreatDateTime = new DateTime(2024, 7, 21, 5, 35, 26, 267, DateTimeKind.Local).AddTicks(3586),
                            FinalDisplacement = 26.624792f,
                            FinalPressure = 43.150955f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 24,
                            BarCode = "6209022612671",
                            CreatDateTime = new DateTime(2024, 8, 6, 4, 54, 19, 928, DateTimeKind.Local).AddTicks(7323),
                            FinalDisplacement = 31.781754f,
                            FinalPressure = 48.204483f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 25,
                            BarCode = "9647717974647",
                            CreatDateTime = new DateTime(2025, 1, 30, 15, 12, 52, 871, DateTimeKind.Local).AddTicks(3955),
                            FinalDisplacement = 14.172663f,
                            FinalPressure = 5.493684f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 26,
                            BarCode = "9286708990213",
                            CreatDateTime = new DateTime(2025, 6, 13, 23, 25, 6, 30, DateTimeKind.Local).AddTicks(4764),
                            FinalDisplacement = 23.25031f,
                            FinalPressure = 12.7202215f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 27,
                            BarCode = "1076543966249",
                            CreatDateTime = new DateTime(2024, 10, 27, 11, 50, 47, 670, DateTimeKind.Local).AddTicks(8685),
                            FinalDisplacement = 27.330858f,
                            FinalPressure = 31.16803f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 28,
                            BarCode = "5676637104173",
                            CreatDateTime = new DateTime(2025, 2, 12, 22, 10, 42, 952, DateTimeKind.Local).AddTicks(4395),
                            FinalDisplacement = 10.120625f,
                            FinalPressure = 49.498726f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 29,
                            BarCode = "8165087889923",
                            CreatDateTime = new DateTime(2024, 7, 28, 4, 45, 17, 459, DateTimeKind.Local).AddTicks(7291),
                            FinalDisplacement = 28.777195f,
                            FinalPressure = 18.405401f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 30,
                            BarCode = "1267479673794",
                            CreatDateTime = new DateTime(2025, 5, 9, 10, 12, 18, 326, DateTimeKind.Local).AddTicks(9391),
                            FinalDisplacement = 27.173027f,
                            FinalPressure = 6.720083f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 31,
                            BarCode = "9352882827154",
                            CreatDateTime = new DateTime(2025, 2, 16, 0, 46, 26, 392, DateTimeKind.Local).AddTicks(7352),
                            FinalDisplacement = 32.18098f,
                            FinalPressure = 26.726748f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 32,
                            BarCode = "4191216411707",
                            CreatDateTime = new DateTime(2024, 8, 18, 9, 21, 58, 832, DateTimeKind.Local).AddTicks(5753),
                            FinalDisplacement = 31.86794f,
                            FinalPressure = 60.90743f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 33,
                            BarCode = "3227119071128",
                            CreatDateTime = new DateTime(2025, 4, 4, 23, 15, 27, 806, DateTimeKind.Local).AddTicks(7826),
                            FinalDisplacement = 22.210869f,
                            FinalPressure = 49.91285f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 34,
                            BarCode = "1359248864011",
                            CreatDateTime = new DateTime(2025, 2, 1, 0, 1, 37, 680, DateTimeKind.Local).AddTicks(6606),
                            FinalDisplacement = 24.10118f,
                            FinalPressure = 75.455185f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 35,
                            BarCode = "8809136808427",
                            CreatDateTime = new DateTime(2025, 5, 14, 22, 17, 25, 977, DateTimeKind.Local).AddTicks(7018),
                            FinalDisplacement = 17.00098f,
                            FinalPressure = 76.26391f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 36,
                            BarCode = "4621372165645",
                            CreatDateTime = new DateTime(2024, 10, 1, 22, 38, 25, 978, DateTimeKind.Local).AddTicks(8553),
                            FinalDisplacement = 7.20868f,
                            FinalPressure = 31.066404f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 37,
                            BarCode = "3862433823314",
                            CreatDateTime = new DateTime(2024, 12, 29, 11, 17, 11, 459, DateTimeKind.Local).AddTicks(9422),
                            FinalDisplacement = 6.0568542f,
                            FinalPressure = 43.779053f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 38,
                            BarCode = "2921430906794",
                            CreatDateTime = new DateTime(2024, 12, 26, 0, 33, 7, 838, DateTimeKind.Local).AddTicks(6093),
                            FinalDisplacement = 20.028732f,
                            FinalPressure = 13.491829f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 39,
                            BarCode = "4273743744517",
                            CreatDateTime = new DateTime(2025, 3, 29, 18, 55, 7, 922, DateTimeKind.Local).AddTicks(7024),
                            FinalDisplacement = 38.058296f,
                            FinalPressure = 11.028298f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 40,
                            BarCode = "5802065048820",
                            CreatDateTime = new DateTime(2025, 6, 19, 2, 7, 26, 391, DateTimeKind.Local).AddTicks(2535),
                            FinalDisplacement = 25.427034f,
                            FinalPressure = 60.67591f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 41,
                            BarCode = "0154574595704",
                            CreatDateTime = new DateTime(2025, 3, 30, 9, 43, 46, 34, DateTimeKind.Local).AddTicks(3186),
                            FinalDisplacement = 6.6940565f,
                            FinalPressure = 40.445656f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 42,
                            BarCode = "1069365640701",
                            CreatDateTime = new DateTime(2024, 7, 28, 1, 32, 5, 636, DateTimeKind.Local).AddTicks(4657),
                            FinalDisplacement = 11.013963f,
                            FinalPressure = 89.86262f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 43,
                            BarCode = "3552595724245",
                            CreatDateTime = new DateTime(2025, 4, 6, 4, 41, 33, 569, DateTimeKind.Local).AddTicks(2679),
                            FinalDisplacement = 3.7229972f,
                            FinalPressure = 83.94091f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 44,
                            BarCode = "9832635118123",
                            CreatDateTime = new DateTime(2024, 10, 24, 16, 38, 2, 482, DateTimeKind.Local).AddTicks(4928),
                            FinalDisplacement = 18.783737f,
                            FinalPressure = 59.636295f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 45,
                            BarCode = "0376004821591",
                            CreatDateTime = new DateTime(2025, 6, 15, 10, 16, 22, 280, DateTimeKind.Local).AddTicks(5468),
                            FinalDisplacement = 36.98383f,
                            FinalPressure = 5.819538f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 46,
                            BarCode = "0213526253670",
                            CreatDateTime = new DateTime(2025, 4, 9, 8, 45, 29, 85, DateTimeKind.Local).AddTicks(8535),
                            FinalDisplacement = 19.363075f,
                            FinalPressure = 13.816632f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 47,
                            BarCode = "9455818969758",
                            CreatDateTime = new DateTime(2024, 8, 8, 7, 58, 52, 256, DateTimeKind.Local).AddTicks(4307),
                            FinalDisplacement = 39.793793f,
                            FinalPressure = 65.63999f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 48,
                            BarCode = "3869396815097",
                            CreatDateTime = new DateTime(2024, 11, 5, 3, 47, 8, 432, DateTimeKind.Local).AddTicks(9319),
                            FinalDisplacement = 40.583427f,
                            FinalPressure = 9.276101f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 49,
                            BarCode = "7924250065769",
                            CreatDateTime = new DateTime(2025, 2, 19, 11, 6, 13, 981, DateTimeKind.Local).AddTicks(9983),
                            FinalDisplacement = 41.546635f,
                            FinalPressure = 63.743847f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 50,
                            BarCode = "6619188687909",
                            CreatDateTime = new DateTime(2024, 8, 13, 1, 43, 8, 719, DateTimeKind.Local).AddTicks(9346),
                            FinalDisplacement = 6.14012f,
                            FinalPressure = 80.84369f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 51,
                            BarCode = "0032041151960",
                            CreatDateTime = new DateTime(2025, 4, 20, 13, 23, 47, 501, DateTimeKind.Local).AddTicks(9340),
                            FinalDisplacement = 26.93057f,
                            FinalPressure = 68.62658f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 52,
                            BarCode = "9674051672748",
                            CreatDateTime = new DateTime(2024, 9, 30, 0, 40, 46, 266, DateTimeKind.Local).AddTicks(9654),
                            FinalDisplacement = 42.31516f,
                            FinalPressure = 69.4351f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 53,
                            BarCode = "1714735509569",
                            CreatDateTime = new DateTime(2025, 7, 3, 10, 38, 24, 546, DateTimeKind.Local).AddTicks(7603),
                            FinalDisplacement = 34.00555f,
                            FinalPressure = 56.3212f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 54,
                            BarCode = "3601184800317",
                            CreatDateTime = new DateTime(2024, 12, 26, 10, 48, 56, 70, DateTimeKind.Local).AddTicks(2341),
                            FinalDisplacement = 34.16833f,
                            FinalPressure = 61.01996f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 55,
                            BarCode = "1747739771014",
                            CreatDateTime = new DateTime(2024, 8, 2, 5, 24, 10, 744, DateTimeKind.Local).AddTicks(5247),
                            FinalDisplacement = 9.448929f,
                            FinalPressure = 16.011261f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 56,
                            BarCode = "1722435591685",
                            CreatDateTime = new DateTime(2025, 3, 12, 1, 28, 44, 50, DateTimeKind.Local).AddTicks(8584),
                            FinalDisplacement = 32.63505f,
                            FinalPressure = 89.82928f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 57,
                            BarCode = "8087295053807",
                            CreatDateTime = new DateTime(2025, 1, 26, 10, 28, 29, 412, DateTimeKind.Local).AddTicks(9117),
                            FinalDisplacement = 15.7867565f,
                            FinalPressure = 16.581959f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 58,
                            BarCode = "1210281423668",
                            CreatDateTime = new DateTime(2025, 5, 27, 14, 15, 42, 583, DateTimeKind.Local).AddTicks(6433),
                            FinalDisplacement = 43.447453f,
                            FinalPressure = 22.285587f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 59,
                            BarCode = "6390148580705",
                            CreatDateTime = new DateTime(2024, 12, 17, 19, 28, 5, 133, DateTimeKind.Local).AddTicks(1939),
                            FinalDisplacement = 22.939299f,
                            FinalPressure = 68.513885f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 60,
                            BarCode = "5594340511678",
                            CreatDateTime = new DateTime(2025, 3, 30, 14, 44, 26, 529, DateTimeKind.Local).AddTicks(7324),
                            FinalDisplacement = 42.68168f,
                            FinalPressure = 22.953972f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 61,
                            BarCode = "1586921831927",
                            CreatDateTime = new DateTime(2025, 1, 18, 23, 1, 51, 491, DateTimeKind.Local).AddTicks(4506),
                            FinalDisplacement = 38.16403f,
                            FinalPressure = 14.970449f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 62,
                            BarCode = "7642555551779",
                            CreatDateTime = new DateTime(2024, 12, 12, 9, 24, 52, 570, DateTimeKind.Local).AddTicks(7475),
                            FinalDisplacement = 48.297874f,
                            FinalPressure = 85.273575f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 63,
                            BarCode = "0713422199718",
                            CreatDateTime = new DateTime(2025, 3, 9, 16, 35, 15, 491, DateTimeKind.Local).AddTicks(9472),
                            FinalDisplacement = 32.787895f,
                            FinalPressure = 36.11369f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 64,
                            BarCode = "3596656793818",
                            CreatDateTime = new DateTime(2024, 9, 26, 6, 29, 30, 241, DateTimeKind.Local).AddTicks(7986),
                            FinalDisplacement = 27.925697f,
                            FinalPressure = 46.19155f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 65,
                            BarCode = "4162434233006",
                            CreatDateTime = new DateTime(2025, 6, 26, 18, 19, 37, 701, DateTimeKind.Local).AddTicks(618),
                            FinalDisplacement = 40.88458f,
                            FinalPressure = 98.74963f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 66,
                            BarCode = "1636269525344",
                            CreatDateTime = new DateTime(2024, 12, 16, 13, 58, 25, 562, DateTimeKind.Local).AddTicks(1450),
                            FinalDisplacement = 23.111305f,
                            FinalPressure = 46.84745f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 67,
                            BarCode = "7230535997206",
                            CreatDateTime = new DateTime(2024, 8, 1, 20, 18, 36, 346, DateTimeKind.Local).AddTicks(7911),
                            FinalDisplacement = 18.75228f,
                            FinalPressure = 13.055578f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 68,
                            BarCode = "6796198956833",
                            CreatDateTime = new DateTime(2025, 6, 5, 2, 16, 16, 916, DateTimeKind.Local).AddTicks(8310),
                            FinalDisplacement = 4.0122347f,
                            FinalPressure = 50.987156f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 69,
                            BarCode = "0536951266474",
                            CreatDateTime = new DateTime(2025, 3, 25, 22, 33, 49, 344, DateTimeKind.Local).AddTicks(4794),
                            FinalDisplacement = 37.547382f,
                            FinalPressure = 64.21315f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 70,
                            BarCode = "5355521602819",
                            CreatDateTime = new DateTime(2025, 1, 20, 5, 58, 26, 141, DateTimeKind.Local).AddTicks(4907),
                            FinalDisplacement = 39.187256f,
                            FinalPressure = 89.53588f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 71,
                            BarCode = "7740521192770",
                            CreatDateTime = new DateTime(2024, 8, 19, 0, 40, 39, 484, DateTimeKind.Local).AddTicks(3939),
                            FinalDisplacement = 38.62344f,
                            FinalPressure = 88.8615f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 72,
                            BarCode = "3913984355134",
                            CreatDateTime = new DateTime(2024, 12, 19, 2, 36, 55, 591, DateTimeKind.Local).AddTicks(9120),
                            FinalDisplacement = 42.16593f,
                            FinalPressure = 65.74932f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 73,
                            BarCode = "6893123806611",
                            CreatDateTime = new DateTime(2025, 3, 4, 14, 48, 49, 561, DateTimeKind.Local).AddTicks(2715),
                            FinalDisplacement = 47.18825f,
                            FinalPressure = 81.03346f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 74,
                            BarCode = "6477485105102",
                            CreatDateTime = new DateTime(2024, 11, 20, 16, 56, 23, 911, DateTimeKind.Local).AddTicks(8939),
                            FinalDisplacement = 11.138013f,
                            FinalPressure = 85.18022f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 75,
                            BarCode = "2147217009780",
                            CreatDateTime = new DateTime(2024, 10, 6, 0, 31, 28, 33, DateTimeKind.Local).AddTicks(9710),
                            FinalDisplacement = 22.840332f,
                            FinalPressure = 11.920329f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 76,
                            BarCode = "3843716383046",
                            CreatDateTime = new DateTime(2024, 7, 14, 10, 37, 36, 976, DateTimeKind.Local).AddTicks(6647),
                            FinalDisplacement = 16.927675f,
                            FinalPressure = 75.66183f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 77,
                            BarCode = "8174335820229",
                            CreatDateTime = new DateTime(2025, 6, 12, 13, 57, 41, 664, DateTimeKind.Local).AddTicks(2827),
                            FinalDisplacement = 46.592346f,
                            FinalPressure = 38.20153f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 78,
                            BarCode = "9473525199572",
                            CreatDateTime = new DateTime(2025, 3, 21, 7, 5, 46, 162, DateTimeKind.Local).AddTicks(2614),
                            FinalDisplacement = 39.683075f,
                            FinalPressure = 38.618355f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 79,
                            BarCode = "7545877186462",
                            CreatDateTime = new DateTime(2024, 12, 4, 1, 28, 49, 937, DateTimeKind.Local).AddTicks(2526),
                            FinalDisplacement = 20.661287f,
                            FinalPressure = 32.466652f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 80,
                            BarCode = "1941977216959",
                            CreatDateTime = new DateTime(2025, 6, 24, 8, 10, 56, 455, DateTimeKind.Local).AddTicks(5863),
                            FinalDisplacement = 6.2324f,
                            FinalPressure = 5.132585f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 81,
                            BarCode = "7669823209095",
                            CreatDateTime = new DateTime(2024, 11, 14, 23, 53, 58, 652, DateTimeKind.Local).AddTicks(5826),
                            FinalDisplacement = 32.130585f,
                            FinalPressure = 91.251076f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 82,
                            BarCode = "7010888439475",
                            CreatDateTime = new DateTime(2024, 11, 4, 12, 14, 36, 22, DateTimeKind.Local).AddTicks(7014),
                            FinalDisplacement = 28.475443f,
                            FinalPressure = 78.83039f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 83,
                            BarCode = "7383280682924",
                            CreatDateTime = new DateTime(2025, 6, 5, 8, 43, 47, 918, DateTimeKind.Local).AddTicks(4532),
                            FinalDisplacement = 39.82327f,
                            FinalPressure = 72.118484f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 84,
                            BarCode = "5266711712518",
                            CreatDateTime = new DateTime(2025, 4, 9, 21, 19, 59, 201, DateTimeKind.Local).AddTicks(9545),
                            FinalDisplacement = 19.359226f,
                            FinalPressure = 16.19923f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 85,
                            BarCode = "5793780865413",
                            CreatDateTime = new DateTime(2025, 3, 21, 4, 44, 44, 610, DateTimeKind.Local).AddTicks(4061),
                            FinalDisplacement = 12.241778f,
                            FinalPressure = 22.426764f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 86,
                            BarCode = "2357979881740",
                            CreatDateTime = new DateTime(2024, 10, 15, 18, 48, 58, 402, DateTimeKind.Local).AddTicks(1485),
                            FinalDisplacement = 49.492233f,
                            FinalPressure = 26.486036f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 87,
                            BarCode = "5381705549625",
                            CreatDateTime = new DateTime(2025, 5, 18, 19, 3, 22, 535, DateTimeKind.Local).AddTicks(4893),
                            FinalDisplacement = 42.594715f,
                            FinalPressure = 26.798418f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 88,
                            BarCode = "0422335890147",
                            CreatDateTime = new DateTime(2025, 1, 23, 16, 17, 24, 647, DateTimeKind.Local).AddTicks(9394),
                            FinalDisplacement = 43.592976f,
                            FinalPressure = 41.85517f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 89,
                            BarCode = "4030970023156",
                            CreatDateTime = new DateTime(2024, 10, 12, 16, 6, 35, 274, DateTimeKind.Local).AddTicks(3593),
                            FinalDisplacement = 11.863093f,
                            FinalPressure = 17.278065f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 90,
                            BarCode = "9479178131426",
                            CreatDateTime = new DateTime(2025, 3, 26, 16, 7, 24, 21, DateTimeKind.Local).AddTicks(7919),
                            FinalDisplacement = 16.880527f,
                            FinalPressure = 68.702156f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 91,
                            BarCode = "6924758823862",
                            CreatDateTime = new DateTime(2024, 7, 28, 1, 53, 48, 819, DateTimeKind.Local).AddTicks(2775),
                            FinalDisplacement = 47.167942f,
                            FinalPressure = 97.50307f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 92,
                            BarCode = "9122778117528",
                            CreatDateTime = new DateTime(2024, 7, 10, 19, 26, 34, 957, DateTimeKind.Local).AddTicks(1139),
                            FinalDisplacement = 25.21867f,
                            FinalPressure = 29.587423f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 93,
                            BarCode = "7025047994139",
                            CreatDateTime = new DateTime(2025, 1, 14, 23, 19, 45, 520, DateTimeKind.Local).AddTicks(8288),
                            FinalDisplacement = 26.506042f,
                            FinalPressure = 37.14254f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 94,
                            BarCode = "6843910249329",
                            CreatDateTime = new DateTime(2025, 5, 27, 1, 56, 35, 181, DateTimeKind.Local).AddTicks(5310),
                            FinalDisplacement = 17.806076f,
                            FinalPressure = 37.11229f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 95,
                            BarCode = "0156248058515",
                            CreatDateTime = new DateTime(2024, 12, 3, 0, 25, 29, 970, DateTimeKind.Local).AddTicks(9584),
                            FinalDisplacement = 2.908793f,
                            FinalPressure = 19.128826f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 96,
                            BarCode = "5958654557546",
                            CreatDateTime = new DateTime(2024, 11, 5, 17, 50, 8, 891, DateTimeKind.Local).AddTicks(2238),
                            FinalDisplacement = 26.778688f,
                            FinalPressure = 73.53642f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 97,
                            BarCode = "2071293430469",
                            CreatDateTime = new DateTime(2025, 6, 1, 6, 31, 33, 614, DateTimeKind.Local).AddTicks(36),
                            FinalDisplacement = 43.221684f,
                            FinalPressure = 71.135704f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 98,
                            BarCode = "6033627270024",
                            CreatDateTime = new DateTime(2024, 10, 15, 11, 28, 58, 885, DateTimeKind.Local).AddTicks(3386),
                            FinalDisplacement = 12.065137f,
                            FinalPressure = 60.921886f,
                            IsQualified = true
                        },
                        new
                        {
                            Id = 99,
                            BarCode = "2360246191374",
                            CreatDateTime = new DateTime(2024, 8, 10, 8, 12, 42, 816, DateTimeKind.Local).AddTicks(2),
                            FinalDisplacement = 7.0955906f,
                            FinalPressure = 3.6199f,
                            IsQualified = false
                        },
                        new
                        {
                            Id = 100,
                            BarCode = "4291060360449",
                            CreatDateTime = new DateTime(2025, 1, 18, 19, 43, 29, 195, DateTimeKind.Local).AddTicks(7633),
                            FinalDisplacement = 3.1778543f,
                            FinalPressure = 88.41667f,
                            IsQualified = false
                        });
                });
#pragma warning restore 612, 618
        }
    }
}
