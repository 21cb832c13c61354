/*
 * Computes an electricity bill total from a usage amount (KW) using one of several regional rate
 * sets. Each area class's constructor fills a PlanTable with unit prices, a minimum-usage
 * threshold and two tier limits, and fills a Plan array of named basic charges. powerCalc reads
 * the plan from planTable.planType, so one PlanType from Plan has to be placed there before the
 * call. The result is that entry's stdPrice plus usage charges. PowerCalc_BaseEast and
 * PowerCalc_BaseWest share the same three-tier B calculation and differ only in how PLAN_A usage
 * above minKW is charged.
 */
using System;

namespace PowerCalc.Common
{
    public class Calculation
    {

        /// <summary>
        /// Plan selector. powerCalc only tells PLAN_A apart from everything else, so the B values
        /// act as interchangeable labels for the entries in each Plan array.
        /// </summary>
        public enum PLAN
        {
            /// <summary>
            /// PLAN_A is 0, so a default PlanType, as found in a freshly created PlanTable, reports
            /// PLAN_A with stdPrice 0 and a null planName.
            /// </summary>
            PLAN_A = 0,
            PLAN_B10A,
            PLAN_B15A,
            PLAN_B20A,
            PLAN_B30A,
            PLAN_B40A,
            PLAN_B50A,
            PLAN_B60A,
            PLAN_B70A
        };

        //------------------------------------------
        // 料金体系定義
        //------------------------------------------
        public struct PlanType
        {
            /// <summary>
            /// Display name of the plan; the calculation never reads it.
            /// </summary>
            public String planName;
            /// <summary>
            /// Fixed basic charge; every powerCalc path starts from this value before adding usage
            /// charges.
            /// </summary>
            public double stdPrice;
            /// <summary>
            /// Decides the branch in powerCalc: PLAN_A selects the minimum-charge rules, and any
            /// other value selects the tiered B rules.
            /// </summary>
            public PLAN plan;
            public PlanType(String _planName, double _stdPrice, PLAN _plan)
            {
                this.planName = _planName;
                this.stdPrice = _stdPrice;
                this.plan = _plan;
            }
        };
        
        // 各エリア毎の計算処理用メソッド
        public abstract class PowerCalc_Base
        {
            /// <summary>
            /// Per-area rate parameters. The A prices apply to PLAN_A, and the B prices apply to
            /// every other plan.
            /// </summary>
            public class PlanTable
            {
                /// <summary>
                /// In PowerCalc_BaseEast this is the only A rate, charged on all usage above minKW;
                /// in PowerCalc_BaseWest it is the first of three A tiers.
                /// </summary>
                public double firstUnitPriceA;
                /// <summary>
                /// Read only by PowerCalc_BaseWest; the East areas leave the second and third A
                /// rates at 0.
                /// </summary>
                public double secondUnitPriceA;
                public double thirdUnitPriceA;
                /// <summary>
                /// B tier rates: the first applies up to firstLimit, the second between firstLimit
                /// and secondLimit, and the third above secondLimit.
                /// </summary>
                public double firstUnitPriceB;
                public double secondUnitPriceB;
                public double thirdUnitPriceB;
                /// <summary>
                /// Usage covered by stdPrice under PLAN_A; usage at or below this value costs
                /// stdPrice alone.
                /// </summary>
                public double minKW;
                /// <summary>
                /// Tier boundaries in the same unit as KW. The tier math assumes minKW &lt;=
                /// firstLimit &lt;= secondLimit; otherwise a tier width goes negative.
                /// </summary>
                public double firstLimit;
                public double secondLimit;
                /// <summary>
                /// The plan being billed. powerCalc reads stdPrice and plan from here, so this must
                /// be set before the call.
                /// </summary>
                public PlanType planType;            
            }
            /// <summary>
            /// Rate table built by each area's constructor. powerCalc takes a table argument that
            /// shadows this field and never reads the field itself.
            /// </summary>
            public PlanTable planTable;
            /// <summary>
            /// Selectable plans for the area with their basic charges. An entry only takes effect
            /// once copied into planTable.planType; being a struct, the assignment copies it.
            /// </summary>
            public PlanType[] Plan;

            // 総額を計算して返却する
            public abstract double powerCalc(double KW, PlanTable planTable);
        }

        /// <summary>
        /// Area rule in which PLAN_A charges a single flat rate above minKW and ignores both tier
        /// limits.
        /// </summary>
        public class PowerCalc_BaseEast : PowerCalc_Base
        {
            // 総額を計算して返却する
            public override double powerCalc(double KW, PlanTable planTable)
            {
                double price = 0;

                // Only PLAN_A is tested; every other plan value falls through to the tiered B
                // calculation.
                if (planTable.planType.plan == PLAN.PLAN_A)
                {
                    double stdPrice = planTable.planType.stdPrice;
                    double minKW = planTable.minKW;
                    price = stdPrice;                

                    // The comparison is strict, so at exactly minKW the bill is stdPrice alone.
                    // With HEPCO values (stdPrice 229.95, minKW 9, rate 18.27), KW 20 gives 229.95
                    // + 11 × 18.27 = 430.92.
                    if (minKW < KW)
                    {
                        price = price + ((KW - minKW) * planTable.firstUnitPriceA);
                    }
                    return (price);
                }
                else
                {
                    double firstUnitPrice = planTable.firstUnitPriceB;  // 単価1段目
                    double firstLimit = planTable.firstLimit;           // 基準1段目

                    double secondUnitPrice = planTable.secondUnitPriceB;// 単価2段目
                    double secondLimit = planTable.secondLimit;         // 基準2段目              
                    
                    
                    // B plans have no minimum usage: every unit from zero is charged on top of the
                    // basic charge.
                    price = planTable.planType.stdPrice;

                    // KW equal to firstLimit stays in this branch, so the boundary unit is billed
                    // at the first rate.
                    if (firstLimit >= KW)
                    {
                        // 基準1段目以下            
                        price = price + (KW * firstUnitPrice);

                    }
                    else
                    {
                        // 基準1段目超            
                        price = price + (firstUnitPrice * firstLimit);                    

                        double thirdUnitPrice = planTable.thirdUnitPriceB;  // 単価3段目
                        // Usage above the first limit. It is used only when KW does not pass
                        // secondLimit, because the other branch charges the full middle-tier width
                        // instead.
                        double kw2 = KW - firstLimit;

                        if (secondLimit >= KW)
                        {
                            // 基準2段目以下
                            price = price + (kw2 * secondUnitPrice);
                        }
                        else
                        {
                            // 基準2段目超
                            price = price + (secondUnitPrice * (secondLimit - firstLimit));
                            // Worked with HEPCO B30A (stdPrice 976.50, limits 120/280, rates
                            // 18.27/23.68/25.37) and KW 300: 976.50 + 2192.40 + 160 × 23.68
                            // (3788.80) + 20 × 25.37 (507.40) = 7465.10.
                            price = price + (thirdUnitPrice * (KW - secondLimit));
                        }                
                    }                
                    return (price);
                }            
            }
        }

        /// <summary>
        /// Area using the East rule. Its A rate equals its first B rate, and its secondLimit is
        /// 280, whereas every other area here uses 300.
        /// </summary>
        public class HEPCO : PowerCalc_BaseEast
        {
            public HEPCO()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceB = 18.27;
                planTable.secondUnitPriceB = 23.68;
                planTable.thirdUnitPriceB = 25.37;

                // 最低料金適用基準(A)
                planTable.minKW = 9;
                planTable.firstUnitPriceA = 18.27;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 280;

                // 料金体系定義
                Plan = new PlanType[]
                    {
                        new PlanType("従量電灯A", 229.95, PLAN.PLAN_A),
                        new PlanType("従量電灯B10A", 325.50, PLAN.PLAN_B10A),
                        new PlanType("従量電灯B15A", 488.25, PLAN.PLAN_B15A),
                        new PlanType("従量電灯B20A", 651.00, PLAN.PLAN_B20A),
                        new PlanType("従量電灯B30A", 976.50, PLAN.PLAN_B30A),
                        new PlanType("従量電灯B40A", 1302.00, PLAN.PLAN_B40A),
                        new PlanType("従量電灯B50A", 1627.50, PLAN.PLAN_B50A),
                        new PlanType("従量電灯B60A", 1953.00, PLAN.PLAN_B60A)
                    };                                
            }
        }

        /// <summary>
        /// East-rule area with minKW 7; its A rate matches its first B rate.
        /// </summary>
        public class TOUHOKU : PowerCalc_BaseEast
        {
            public TOUHOKU()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceB = 16.81;
                planTable.secondUnitPriceB = 22.56;
                planTable.thirdUnitPriceB = 24.17;

                // 最低料金適用基準(A)
                planTable.minKW = 7;
                planTable.firstUnitPriceA = 16.81;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義
                Plan = new PlanType[]
                    {
                        new PlanType("従量電灯A", 243.60, PLAN.PLAN_A),
                        new PlanType("従量電灯B10A", 315.00, PLAN.PLAN_B10A),
                        new PlanType("従量電灯B15A", 472.50, PLAN.PLAN_B15A),
                        new PlanType("従量電灯B20A", 630.00, PLAN.PLAN_B20A),
                        new PlanType("従量電灯B30A", 945.00, PLAN.PLAN_B30A),
                        new PlanType("従量電灯B40A", 1260.00, PLAN.PLAN_B40A),
                        new PlanType("従量電灯B50A", 1575.00, PLAN.PLAN_B50A),
                        new PlanType("従量電灯B60A", 1890.00, PLAN.PLAN_B60A)
                    };                               
            }
        }

        /// <summary>
        /// Its Plan list starts at PLAN_B10A and has no PLAN_A entry, so index 0 here is a B plan,
        /// unlike the other areas.
        /// </summary>
        public class TEPCO : PowerCalc_BaseEast
        {
            public TEPCO()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceB = 17.87;
                planTable.secondUnitPriceB = 22.86;
                planTable.thirdUnitPriceB = 24.13;

                // 最低料金適用基準(A)
                planTable.minKW = 0;
                // With minKW 0 and an A rate of 0, a PLAN_A table for this area would bill
                // stdPrice only.
                planTable.firstUnitPriceA = 0.00;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義
                Plan = new PlanType[]
                    {
                        new PlanType("従量電灯B10A", 273.00, PLAN.PLAN_B10A),
                        new PlanType("従量電灯B15A", 409.50, PLAN.PLAN_B15A),
                        new PlanType("従量電灯B20A", 546.00, PLAN.PLAN_B20A),
                        new PlanType("従量電灯B30A", 819.00, PLAN.PLAN_B30A),
                        new PlanType("従量電灯B40A", 1092.00, PLAN.PLAN_B40A),
                        new PlanType("従量電灯B50A", 1365.00, PLAN.PLAN_B50A),
                        new PlanType("従量電灯B60A", 1638.00, PLAN.PLAN_B60A)
                    };                
            }
        }

        /// <summary>
        /// East-rule area with minKW 8 and limits 120/300; its A rate equals its first B rate.
        /// </summary>
        public class HOKURIKU : PowerCalc_BaseEast
        {
            public HOKURIKU()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceB = 16.92;
                planTable.secondUnitPriceB = 20.62;
                planTable.thirdUnitPriceB = 22.26;

                // 最低料金適用基準(A)
                planTable.minKW = 8;
                planTable.firstUnitPriceA = 16.92;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義                      
                Plan = new PlanType[]
                    {
                        new PlanType("従量電灯A", 172.20, PLAN.PLAN_A),
                        new PlanType("従量電灯B10A", 231.00, PLAN.PLAN_B10A),
                        new PlanType("従量電灯B15A", 346.50, PLAN.PLAN_B15A),
                        new PlanType("従量電灯B20A", 462.00, PLAN.PLAN_B20A),
                        new PlanType("従量電灯B30A", 693.00, PLAN.PLAN_B30A),
                        new PlanType("従量電灯B40A", 924.00, PLAN.PLAN_B40A),
                        new PlanType("従量電灯B50A", 1155.00, PLAN.PLAN_B50A),
                        new PlanType("従量電灯B60A", 1386.00, PLAN.PLAN_B60A)
                    };                                
            }
        }

        /// <summary>
        /// Same layout as HOKURIKU, with its own prices and minKW 8.
        /// </summary>
        public class CHUBU : PowerCalc_BaseEast
        {
            public CHUBU()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceB = 17.05;
                planTable.secondUnitPriceB = 21.09;
                planTable.thirdUnitPriceB = 22.52;

                // 最低料金適用基準(A)
                planTable.minKW = 8;
                planTable.firstUnitPriceA = 17.05;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義
                Plan = new PlanType[]
                    {
                        new PlanType("従量電灯A", 222.60, PLAN.PLAN_A),
                        new PlanType("従量電灯B10A", 273.00, PLAN.PLAN_B10A),
                        new PlanType("従量電灯B15A", 409.50, PLAN.PLAN_B15A),
                        new PlanType("従量電灯B20A", 546.00, PLAN.PLAN_B20A),
                        new PlanType("従量電灯B30A", 819.00, PLAN.PLAN_B30A),
                        new PlanType("従量電灯B40A", 1092.00, PLAN.PLAN_B40A),
                        new PlanType("従量電灯B50A", 1365.00, PLAN.PLAN_B50A),
                        new PlanType("従量電灯B60A", 1638.00, PLAN.PLAN_B60A)
                    };                                
            }
        }

        /// <summary>
        /// Area rule in which PLAN_A is tiered as well: stdPrice covers the first minKW units, then
        /// the A rates apply over the same tier limits as B.
        /// </summary>
        public class PowerCalc_BaseWest : PowerCalc_Base
        {
            // 総額を計算して返却する
            public override double powerCalc(double KW, PlanTable planTable)
            {
                double price = 0;

                if (planTable.planType.plan == PLAN.PLAN_A)
                {
                    double stdPrice = planTable.planType.stdPrice;
                    double minKW = planTable.minKW;
                                    
                    price = stdPrice;
                    // At or below minKW the bill is stdPrice alone. Returning early here keeps KW
                    // - minKW from going negative in the tier math below.
                    if (minKW >= KW)
                    {
                        return (price);
                    }

                    double firstUnitPrice = planTable.firstUnitPriceA;  // 単価1段目
                    double firstLimit = planTable.firstLimit;           // 基準1段目

                    double secondUnitPrice = planTable.secondUnitPriceA;// 単価2段目
                    double secondLimit = planTable.secondLimit;         // 基準2段目

                    // The first A tier spans only firstLimit - minKW units, because stdPrice
                    // already pays for the first minKW. With KEPCO values, KW 100 gives 320.25 +
                    // 85 × 19.05 = 1939.50.
                    if (firstLimit >= KW)
                    {
                        // 基準1段目以下
                        price = price + ((KW - minKW) * firstUnitPrice);
                    }
                    else
                    {
                        // 基準1段目超
                        price = price + (firstUnitPrice * (firstLimit - minKW));

                        // kw2 is measured from firstLimit, not from minKW, so the middle-tier
                        // width does not depend on minKW.
                        double kw2 = KW - firstLimit;

                        if (secondLimit >= KW)
                        {
                            // 基準2段目以下
                            price = price + (kw2 * secondUnitPrice);
                        }
                        else
                        {
                            // 基準2段目超
                            price = price + (secondUnitPrice * (secondLimit - firstLimit));

                            // Worked with KEPCO (stdPrice 320.25, minKW 15, A rates
                            // 19.05/24.21/25.55, limits 120/300) and KW 350: 320.25 + 105 × 19.05
                            // (2000.25) + 180 × 24.21 (4357.80) + 50 × 25.55 (1277.50) = 7955.80.
                            double thirdUnitPrice = planTable.thirdUnitPriceA;  // 単価3段目
                            price = price + (thirdUnitPrice * (KW - secondLimit));
                        }
                    }
                    return (price);
                }
                else
                {
                    // Same tiered B calculation as PowerCalc_BaseEast: the basic charge plus all
                    // usage from zero spread across the three tiers.
                    double firstUnitPrice = planTable.firstUnitPriceB;  // 単価1段目
                    double firstLimit = planTable.firstLimit;           // 基準1段目

                    double secondUnitPrice = planTable.secondUnitPriceB;// 単価2段目
                    double secondLimit = planTable.secondLimit;         // 基準2段目


                    price = planTable.planType.stdPrice;

                    // Same boundary rule as the East version: KW equal to a limit stays in the
                    // lower tier.
                    if (firstLimit >= KW)
                    {
                        // 基準1段目以下            
                        price = price + (KW * firstUnitPrice);

                    }
                    else
                    {
                        // 基準1段目超            
                        price = price + (firstUnitPrice * firstLimit);
                        

                        double kw2 = KW - firstLimit;

                        if (secondLimit >= KW)
                        {
                            // 基準2段目以下
                            price = price + (kw2 * secondUnitPrice);
                        }
                        else
                        {
                            // 基準2段目超
                            price = price + (secondUnitPrice * (secondLimit - firstLimit));

                            double thirdUnitPrice = planTable.thirdUnitPriceB;  // 単価3段目
                            price = price + (thirdUnitPrice * (KW - secondLimit));
                        }
                    }
                    return (price);
                }
            }
        }

        /// <summary>
        /// West-rule area with separate A and B rate sets. Its B entries carry kVA names and much
        /// larger basic charges, but powerCalc treats them like any other non-PLAN_A plan.
        /// </summary>
        public class KEPCO : PowerCalc_BaseWest
        {
            public KEPCO()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                // A tier rates, used only for the PLAN_A entry.
                planTable.firstUnitPriceA = 19.05;
                planTable.secondUnitPriceA = 24.21;
                planTable.thirdUnitPriceA = 25.55;
                // B tier rates, used for every other entry.
                planTable.firstUnitPriceB = 16.76;
                planTable.secondUnitPriceB = 19.83;
                planTable.thirdUnitPriceB = 20.70;

                // 最低料金適用基準(A)
                planTable.minKW = 15;
                
                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義
                Plan = new PlanType[]
                {
                    new PlanType("従量電灯A", 320.25, PLAN.PLAN_A),
                    new PlanType("従量電灯B 6kVA", 2268.0, PLAN.PLAN_B10A),
                    new PlanType("従量電灯B 10kVA", 3780.0, PLAN.PLAN_B15A),
                    new PlanType("従量電灯B 15kVA", 5670.0, PLAN.PLAN_B20A),
                    new PlanType("従量電灯B 20kVA", 7560.0, PLAN.PLAN_B30A),
                    new PlanType("従量電灯B 30kVA", 11340.0, PLAN.PLAN_B40A),
                    new PlanType("従量電灯B 40kVA", 15120.0, PLAN.PLAN_B50A),
                    new PlanType("従量電灯B 50kVA", 18900.0, PLAN.PLAN_B60A)
                };                        
            }        
        }        

        /// <summary>
        /// West-rule area with minKW 11. Its stdPrice values are integer literals, which are
        /// converted to double when passed to the PlanType constructor.
        /// </summary>
        public class YONDEN : PowerCalc_BaseWest
        {

            public YONDEN()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceA = 18.59;
                planTable.secondUnitPriceA = 24.45;
                planTable.thirdUnitPriceA = 26.53;
                planTable.firstUnitPriceB = 15.76;
                planTable.secondUnitPriceB = 20.74;
                planTable.thirdUnitPriceB = 22.51;

                // 最低料金適用基準(A)
                planTable.minKW = 11;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義
                Plan = new PlanType[]
                {
                    new PlanType("従量電灯A", 383.25, PLAN.PLAN_A),
                    new PlanType("従量電灯B 6kVA", 2142, PLAN.PLAN_B10A),
                    new PlanType("従量電灯B 10kVA", 3570, PLAN.PLAN_B15A),
                    new PlanType("従量電灯B 15kVA", 5355, PLAN.PLAN_B20A),
                    new PlanType("従量電灯B 20kVA", 7140, PLAN.PLAN_B30A),
                    new PlanType("従量電灯B 30kVA", 10710, PLAN.PLAN_B40A),
                    new PlanType("従量電灯B 40kVA", 14280, PLAN.PLAN_B50A),
                    new PlanType("従量電灯B 50kVA", 17850, PLAN.PLAN_B60A)
                };                        
            }
        }

        /// <summary>
        /// West-rule area with the same structure as YONDEN and minKW 15.
        /// </summary>
        public class CHUGOKU : PowerCalc_BaseWest
        {
            public CHUGOKU()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceA = 19.66;
                planTable.secondUnitPriceA = 26.03;
                planTable.thirdUnitPriceA = 28.06;
                planTable.firstUnitPriceB = 17.08;
                planTable.secondUnitPriceB = 22.90;
                planTable.thirdUnitPriceB = 24.69;

                // 最低料金適用基準(A)
                planTable.minKW = 15;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;            

                // 料金体系定義
                Plan = new PlanType[]
                {
                    new PlanType("従量電灯A", 319.20, PLAN.PLAN_A),
                    new PlanType("従量電灯B 6kVA", 2331, PLAN.PLAN_B10A),
                    new PlanType("従量電灯B 10kVA", 3885, PLAN.PLAN_B15A),
                    new PlanType("従量電灯B 15kVA", 5827, PLAN.PLAN_B20A),
                    new PlanType("従量電灯B 20kVA", 7770, PLAN.PLAN_B30A),
                    new PlanType("従量電灯B 30kVA", 11655, PLAN.PLAN_B40A),
                    new PlanType("従量電灯B 40kVA", 15540, PLAN.PLAN_B50A),
                    new PlanType("従量電灯B 50kVA", 19425, PLAN.PLAN_B60A)
                };                        
            }
        }

        /// <summary>
        /// Derives from PowerCalc_BaseEast, so its PLAN_A bill uses one flat rate above minKW 12,
        /// and the A tier fields stay at 0.
        /// </summary>
        public class KYUDEN : PowerCalc_BaseEast
        {
            public KYUDEN()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceB = 16.10;
                planTable.secondUnitPriceB = 20.34;
                planTable.thirdUnitPriceB = 21.72;

                // 最低料金適用基準(A)
                planTable.minKW = 12;
                planTable.firstUnitPriceA = 16.10;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義
                Plan = new PlanType[]
                    {
                        new PlanType("従量電灯A", 294.00, PLAN.PLAN_A),
                        new PlanType("従量電灯B10A", 283.50, PLAN.PLAN_B10A),
                        new PlanType("従量電灯B15A", 425.25, PLAN.PLAN_B15A),
                        new PlanType("従量電灯B20A", 567.00, PLAN.PLAN_B20A),
                        new PlanType("従量電灯B30A", 850.50, PLAN.PLAN_B30A),
                        new PlanType("従量電灯B40A", 1134.00, PLAN.PLAN_B40A),
                        new PlanType("従量電灯B50A", 1417.50, PLAN.PLAN_B50A),
                        new PlanType("従量電灯B60A", 1701.00, PLAN.PLAN_B60A)
                    };                
            }
        }

        /// <summary>
        /// Offers only a PLAN_A entry, so every bill from this Plan list goes through the West A
        /// tiers; its B rates are zero and the B branch is not reached.
        /// </summary>
        public class OKIDEN : PowerCalc_BaseWest
        {
            public OKIDEN()
            {
                // 単価定義
                planTable = new PowerCalc_Base.PlanTable();
                planTable.firstUnitPriceA = 21.86;
                planTable.secondUnitPriceA = 27.15;
                planTable.thirdUnitPriceA = 29.04;
                planTable.firstUnitPriceB = 0.00;
                planTable.secondUnitPriceB = 0.00;
                planTable.thirdUnitPriceB = 0.00;

                // 最低料金適用基準(A)
                planTable.minKW = 10;

                // 料金段階区分
                planTable.firstLimit = 120;
                planTable.secondLimit = 300;

                // 料金体系定義
                Plan = new PlanType[]
                {
                    new PlanType("従量電灯", 383.69, PLAN.PLAN_A)
                };                        
            }
        }

    }
}
