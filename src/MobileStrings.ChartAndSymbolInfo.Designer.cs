namespace Mobile.LocalizedStrings {
    public partial class MobileStrings {
        
        public static string Trading_TheStopLossAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheStopLossAndTakeProfitAndEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossAndTakeProfitAndEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfully" +
                        "Modified", resourceCulture);
            }
        }
        
        public static string Trading_TheStopLossAndTakeProfitAndEntryPriceOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossAndTakeProfitAndEntryPriceOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheStopLossAndTakeProfitAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossAndTakeProfitAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheStopLossAndTakeProfitOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossAndTakeProfitOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheStopLossOfTheOrderWithId_0_WasSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheStopLossOfTheOrderWithId_0_WasSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheTakeProfitAndEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheTakeProfitAndEntryPriceAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheTakeProfitAndEntryPriceOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheTakeProfitAndEntryPriceOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheTakeProfitAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheTakeProfitAndExpirationDateOfTheOrderWithId_0_WereSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_TheTakeProfitOfTheOrderWithId_0_WasSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheTakeProfitOfTheOrderWithId_0_WasSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_Your_0_OrderWithID_1_For_2_of_3_at_4_WasSuccessfullyFilledAtVWAP_5 {
            get {
                return ResourceManager.GetString("Trading_Your_0_OrderWithID_1_For_2_of_3_at_4_WasSuccessfullyFilledAtVWAP_5", resourceCulture);
            }
        }
        
        public static string Trading_TheOrderWithID_0_WasSuccessfullyModified {
            get {
                return ResourceManager.GetString("Trading_TheOrderWithID_0_WasSuccessfullyModified", resourceCulture);
            }
        }
        
        public static string Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseYouHaveToManyOpenPositionsAndOrders {
            get {
                return ResourceManager.GetString("Trading_YourRequestTo_0__1_Of_2_WasNotSentBecauseYouHaveToManyOpenPositionsAndOrders", resourceCulture);
            }
        }
        
        public static string Trading_TheSymbolIsOpenForTrading {
            get {
                return ResourceManager.GetString("Trading_TheSymbolIsOpenForTrading", resourceCulture);
            }
        }
        
        public static string Trading_TheMarketForThisSymbolIsClosed {
            get {
                return ResourceManager.GetString("Trading_TheMarketForThisSymbolIsClosed", resourceCulture);
            }
        }
        
        public static string Trading_ShortTradingForThisSymbolIsDisabled {
            get {
                return ResourceManager.GetString("Trading_ShortTradingForThisSymbolIsDisabled", resourceCulture);
            }
        }
        
        public static string Trading_TradingForThisSymbolIsDisabled {
            get {
                return ResourceManager.GetString("Trading_TradingForThisSymbolIsDisabled", resourceCulture);
            }
        }
        
        public static string Trading_YourOrderTo_0__1_of_2_WasNotFilledBecauseTheMaximumExposureForThisSymbolHasBeenReached {
            get {
                return ResourceManager.GetString("Trading_YourOrderTo_0__1_of_2_WasNotFilledBecauseTheMaximumExposureForThisSymbolHasBeenReached", resourceCulture);
            }
        }
        
        public static string NA {
            get {
                return ResourceManager.GetString("NA", resourceCulture);
            }
        }
        
        public static string RememberPassword {
            get {
                return ResourceManager.GetString("RememberPassword", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Log_In {
            get {
                return ResourceManager.GetString("Log_In", resourceCulture);
            }
        }
        
        public static string StatusBar_Frankfurt {
            get {
                return ResourceManager.GetString("StatusBar_Frankfurt", resourceCulture);
            }
        }
        
        public static string StatusBar_London {
            get {
                return ResourceManager.GetString("StatusBar_London", resourceCulture);
            }
        }
        
        public static string StatusBar_MarketIsInactive {
            get {
                return ResourceManager.GetString("StatusBar_MarketIsInactive", resourceCulture);
            }
        }
        
        public static string StatusBar_NewYork {
            get {
                return ResourceManager.GetString("StatusBar_NewYork", resourceCulture);
            }
        }
        
        public static string StatusBar_Singapore {
            get {
                return ResourceManager.GetString("StatusBar_Singapore", resourceCulture);
            }
        }
        
        public static string StatusBar_Sydney {
            get {
                return ResourceManager.GetString("StatusBar_Sydney", resourceCulture);
            }
        }
        
        public static string StatusBar_Tokyo {
            get {
                return ResourceManager.GetString("StatusBar_Tokyo", resourceCulture);
            }
        }
        
        public static string StatusBar_TradingSession {
            get {
                return ResourceManager.GetString("StatusBar_TradingSession", resourceCulture);
            }
        }
        
        public static string StatusBar_TradingSessions {
            get {
                return ResourceManager.GetString("StatusBar_TradingSessions", resourceCulture);
            }
        }
        
        public static string StatusBar_Wellington {
            get {
                return ResourceManager.GetString("StatusBar_Wellington", resourceCulture);
            }
        }
        
        public static string CreateAccount {
            get {
                return ResourceManager.GetString("CreateAccount", resourceCulture);
            }
        }
        
        public static string PleaseEnterValidEmail {
            get {
                return ResourceManager.GetString("PleaseEnterValidEmail", resourceCulture);
            }
        }
        
        public static string MarketWatch_PopularMarkets {
            get {
                return ResourceManager.GetString("MarketWatch_PopularMarkets", resourceCulture);
            }
        }
        
        public static string LotsAsObjective {
            get {
                return ResourceManager.GetString("LotsAsObjective", resourceCulture);
            }
        }
        
        public static string LotsInPlural {
            get {
                return ResourceManager.GetString("LotsInPlural", resourceCulture);
            }
        }
        
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        public static string Chart_10Minutes {
            get {
                return ResourceManager.GetString("Chart_10Minutes", resourceCulture);
            }
        }
        
        public static string Chart_12Hours {
            get {
                return ResourceManager.GetString("Chart_12Hours", resourceCulture);
            }
        }
        
        public static string Chart_15Minutes {
            get {
                return ResourceManager.GetString("Chart_15Minutes", resourceCulture);
            }
        }
        
        public static string Chart_1Hour {
            get {
                return ResourceManager.GetString("Chart_1Hour", resourceCulture);
            }
        }
        
        public static string Chart_1Minute {
            get {
                return ResourceManager.GetString("Chart_1Minute", resourceCulture);
            }
        }
        
        public static string Chart_2Minutes {
            get {
                return ResourceManager.GetString("Chart_2Minutes", resourceCulture);
            }
        }
        
        public static string Chart_30Minutes {
            get {
                return ResourceManager.GetString("Chart_30Minutes", resourceCulture);
            }
        }
        
        public static string Chart_3Minutes {
            get {
                return ResourceManager.GetString("Chart_3Minutes", resourceCulture);
            }
        }
        
        public static string Chart_4Hours {
            get {
                return ResourceManager.GetString("Chart_4Hours", resourceCulture);
            }
        }
        
        public static string Chart_4Minutes {
            get {
                return ResourceManager.GetString("Chart_4Minutes", resourceCulture);
            }
        }
        
        public static string Chart_5Minutes {
            get {
                return ResourceManager.GetString("Chart_5Minutes", resourceCulture);
            }
        }
        
        public static string Chart_Daily {
            get {
                return ResourceManager.GetString("Chart_Daily", resourceCulture);
            }
        }
        
        public static string Chart_Monthly {
            get {
                return ResourceManager.GetString("Chart_Monthly", resourceCulture);
            }
        }
        
        public static string Chart_Weekly {
            get {
                return ResourceManager.GetString("Chart_Weekly", resourceCulture);
            }
        }
        
        public static string Chart_6Minutes {
            get {
                return ResourceManager.GetString("Chart_6Minutes", resourceCulture);
            }
        }
        
        public static string Chart_7Minutes {
            get {
                return ResourceManager.GetString("Chart_7Minutes", resourceCulture);
            }
        }
        
        public static string Chart_8Minutes {
            get {
                return ResourceManager.GetString("Chart_8Minutes", resourceCulture);
            }
        }
        
        public static string Chart_9Minutes {
            get {
                return ResourceManager.GetString("Chart_9Minutes", resourceCulture);
            }
        }
        
        public static string Chart_20Minutes {
            get {
                return ResourceManager.GetString("Chart_20Minutes", resourceCulture);
            }
        }
        
        public static string Chart_45Minutes {
            get {
                return ResourceManager.GetString("Chart_45Minutes", resourceCulture);
            }
        }
        
        public static string Chart_2Hours {
            get {
                return ResourceManager.GetString("Chart_2Hours", resourceCulture);
            }
        }
        
        public static string Chart_3Hours {
            get {
                return ResourceManager.GetString("Chart_3Hours", resourceCulture);
            }
        }
        
        public static string Chart_6Hours {
            get {
                return ResourceManager.GetString("Chart_6Hours", resourceCulture);
            }
        }
        
        public static string Chart_8Hours {
            get {
                return ResourceManager.GetString("Chart_8Hours", resourceCulture);
            }
        }
        
        public static string Chart_2Days {
            get {
                return ResourceManager.GetString("Chart_2Days", resourceCulture);
            }
        }
        
        public static string Chart_3Days {
            get {
                return ResourceManager.GetString("Chart_3Days", resourceCulture);
            }
        }
        
        public static string Distance_0 {
            get {
                return ResourceManager.GetString("Distance_0", resourceCulture);
            }
        }
        
        public static string OrderWindow_PleaseEnterAValidDate {
            get {
                return ResourceManager.GetString("OrderWindow_PleaseEnterAValidDate", resourceCulture);
            }
        }
        
        public static string PleaseSetAMarketRangeBetween0And100Pips {
            get {
                return ResourceManager.GetString("PleaseSetAMarketRangeBetween0And100Pips", resourceCulture);
            }
        }
        
        public static string MarketRange {
            get {
                return ResourceManager.GetString("MarketRange", resourceCulture);
            }
        }
        
        public static string OrderWindow_PleaseEnterAValidTime {
            get {
                return ResourceManager.GetString("OrderWindow_PleaseEnterAValidTime", resourceCulture);
            }
        }
        
        public static string Chart_Candlesticks {
            get {
                return ResourceManager.GetString("Chart_Candlesticks", resourceCulture);
            }
        }
        
        public static string Chart_BarChart {
            get {
                return ResourceManager.GetString("Chart_BarChart", resourceCulture);
            }
        }
        
        public static string Chart_LineChart {
            get {
                return ResourceManager.GetString("Chart_LineChart", resourceCulture);
            }
        }
        
        public static string Chart_DotsChart {
            get {
                return ResourceManager.GetString("Chart_DotsChart", resourceCulture);
            }
        }
        
        public static string PipsAsObjective {
            get {
                return ResourceManager.GetString("PipsAsObjective", resourceCulture);
            }
        }
        
        public static string PipsInPlural {
            get {
                return ResourceManager.GetString("PipsInPlural", resourceCulture);
            }
        }
        
        public static string NoQuotes {
            get {
                return ResourceManager.GetString("NoQuotes", resourceCulture);
            }
        }
        
        public static string Chart_AskPriceLine {
            get {
                return ResourceManager.GetString("Chart_AskPriceLine", resourceCulture);
            }
        }
        
        public static string Chart_BidPriceLine {
            get {
                return ResourceManager.GetString("Chart_BidPriceLine", resourceCulture);
            }
        }
        
        public static string Chart_Grid {
            get {
                return ResourceManager.GetString("Chart_Grid", resourceCulture);
            }
        }
        
        public static string Orders {
            get {
                return ResourceManager.GetString("Orders", resourceCulture);
            }
        }
        
        public static string Positions {
            get {
                return ResourceManager.GetString("Positions", resourceCulture);
            }
        }
        
        public static string Chart_PeriodSeparators {
            get {
                return ResourceManager.GetString("Chart_PeriodSeparators", resourceCulture);
            }
        }
        
        public static string Chart_TickVolume {
            get {
                return ResourceManager.GetString("Chart_TickVolume", resourceCulture);
            }
        }
        
        public static string PriceAlerts {
            get {
                return ResourceManager.GetString("PriceAlerts", resourceCulture);
            }
        }
        
        public static string Chart_Targets {
            get {
                return ResourceManager.GetString("Chart_Targets", resourceCulture);
            }
        }
        
        public static string Chart_MarketSentiment {
            get {
                return ResourceManager.GetString("Chart_MarketSentiment", resourceCulture);
            }
        }
        
        public static string OrdersWindow_TheEntryPriceForABuyLimitOrderMustBeSmallerThanTheAskPrice {
            get {
                return ResourceManager.GetString("OrdersWindow_TheEntryPriceForABuyLimitOrderMustBeSmallerThanTheAskPrice", resourceCulture);
            }
        }
        
        public static string OrdersWindow_TheEntryPriceForABuyStopOrderMustBeLargerThanTheAskPrice {
            get {
                return ResourceManager.GetString("OrdersWindow_TheEntryPriceForABuyStopOrderMustBeLargerThanTheAskPrice", resourceCulture);
            }
        }
        
        public static string OrdersWindow_TheEntryPriceForASellLimitOrderMustBeLargerThanTheBidPrice {
            get {
                return ResourceManager.GetString("OrdersWindow_TheEntryPriceForASellLimitOrderMustBeLargerThanTheBidPrice", resourceCulture);
            }
        }
        
        public static string OrdersWindow_TheEntryPriceForASellStopOrderMustBeSmallerThanTheBidPrice {
            get {
                return ResourceManager.GetString("OrdersWindow_TheEntryPriceForASellStopOrderMustBeSmallerThanTheBidPrice", resourceCulture);
            }
        }
        
        public static string Volume {
            get {
                return ResourceManager.GetString("Volume", resourceCulture);
            }
        }
        
        public static string NewOrdersWindow_PlaceOrder {
            get {
                return ResourceManager.GetString("NewOrdersWindow_PlaceOrder", resourceCulture);
            }
        }
        
        public static string StopLoss {
            get {
                return ResourceManager.GetString("StopLoss", resourceCulture);
            }
        }
        
        public static string TakeProfit {
            get {
                return ResourceManager.GetString("TakeProfit", resourceCulture);
            }
        }
        
        public static string Balance {
            get {
                return ResourceManager.GetString("Balance", resourceCulture);
            }
        }
        
        public static string PleaseEnterAValidPrice {
            get {
                return ResourceManager.GetString("PleaseEnterAValidPrice", resourceCulture);
            }
        }
        
        public static string EstimatedPriceShort {
            get {
                return ResourceManager.GetString("EstimatedPriceShort", resourceCulture);
            }
        }
        
        public static string EstimatedDistanceShort {
            get {
                return ResourceManager.GetString("EstimatedDistanceShort", resourceCulture);
            }
        }
        
        public static string StopOut {
            get {
                return ResourceManager.GetString("StopOut", resourceCulture);
            }
        }
        
        public static string MarginCallAlerts_TradingRestricted {
            get {
                return ResourceManager.GetString("MarginCallAlerts_TradingRestricted", resourceCulture);
            }
        }
        
        public static string CancelOrder {
            get {
                return ResourceManager.GetString("CancelOrder", resourceCulture);
            }
        }
        
        public static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string TryAgain {
            get {
                return ResourceManager.GetString("TryAgain", resourceCulture);
            }
        }
        
        public static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        public static string ModifyPositionsViewModel_Add_0_to_Position {
            get {
                return ResourceManager.GetString("ModifyPositionsViewModel_Add_0_to_Position", resourceCulture);
            }
        }
        
        public static string ModifyPositionsViewModel_Change_Direction_to_0_1 {
            get {
                return ResourceManager.GetString("ModifyPositionsViewModel_Change_Direction_to_0_1", resourceCulture);
            }
        }
        
        public static string CloseLabel_0 {
            get {
                return ResourceManager.GetString("CloseLabel_0", resourceCulture);
            }
        }
        
        public static string ModifyPositionsViewModel_CloseLabelClose_0_of_1 {
            get {
                return ResourceManager.GetString("ModifyPositionsViewModel_CloseLabelClose_0_of_1", resourceCulture);
            }
        }
        
        public static string EmailAlert_SmartStopOut {
            get {
                return ResourceManager.GetString("EmailAlert_SmartStopOut", resourceCulture);
            }
        }
        
        public static string PleaseUseAnumericValueOver_0 {
            get {
                return ResourceManager.GetString("PleaseUseAnumericValueOver_0", resourceCulture);
            }
        }
        
        public static string StopOrder {
            get {
                return ResourceManager.GetString("StopOrder", resourceCulture);
            }
        }
        
        public static string StopLimitOrder {
            get {
                return ResourceManager.GetString("StopLimitOrder", resourceCulture);
            }
        }
        
        public static string SymbolInformation_LotSize {
            get {
                return ResourceManager.GetString("SymbolInformation_LotSize", resourceCulture);
            }
        }
        
        public static string SymbolInformation_MinimumTradeQuantity {
            get {
                return ResourceManager.GetString("SymbolInformation_MinimumTradeQuantity", resourceCulture);
            }
        }
        
        public static string SymbolInformation_MaximumTradeQuantity {
            get {
                return ResourceManager.GetString("SymbolInformation_MaximumTradeQuantity", resourceCulture);
            }
        }
        
        public static string SymbolInformation_MinimumTradeVolume {
            get {
                return ResourceManager.GetString("SymbolInformation_MinimumTradeVolume", resourceCulture);
            }
        }
        
        public static string SymbolInformation_MaximumTradeVolume {
            get {
                return ResourceManager.GetString("SymbolInformation_MaximumTradeVolume", resourceCulture);
            }
        }
        
        public static string SymbolInformation_CommissionPerLot {
            get {
                return ResourceManager.GetString("SymbolInformation_CommissionPerLot", resourceCulture);
            }
        }
        
        public static string SymbolInformation_CommissionPercentageOfVolume {
            get {
                return ResourceManager.GetString("SymbolInformation_CommissionPercentageOfVolume", resourceCulture);
            }
        }
        
        public static string TradeWatch_BaseCurrency {
            get {
                return ResourceManager.GetString("TradeWatch_BaseCurrency", resourceCulture);
            }
        }
        
        public static string TradeWatch_MaximumLeverage {
            get {
                return ResourceManager.GetString("TradeWatch_MaximumLeverage", resourceCulture);
            }
        }
        
        public static string PipPosition {
            get {
                return ResourceManager.GetString("PipPosition", resourceCulture);
            }
        }
        
        public static string SymbolInformation_MinimumChange {
            get {
                return ResourceManager.GetString("SymbolInformation_MinimumChange", resourceCulture);
            }
        }
        
        public static string BuyPositions {
            get {
                return ResourceManager.GetString("BuyPositions", resourceCulture);
            }
        }
        
        public static string SellPositions {
            get {
                return ResourceManager.GetString("SellPositions", resourceCulture);
            }
        }
        
        public static string Global_Friday {
            get {
                return ResourceManager.GetString("Global_Friday", resourceCulture);
            }
        }
        
        public static string Global_Monday {
            get {
                return ResourceManager.GetString("Global_Monday", resourceCulture);
            }
        }
        
        public static string Global_Saturday {
            get {
                return ResourceManager.GetString("Global_Saturday", resourceCulture);
            }
        }
        
        public static string Global_Sunday {
            get {
                return ResourceManager.GetString("Global_Sunday", resourceCulture);
            }
        }
        
        public static string Global_Thursday {
            get {
                return ResourceManager.GetString("Global_Thursday", resourceCulture);
            }
        }
        
        public static string Global_Tuesday {
            get {
                return ResourceManager.GetString("Global_Tuesday", resourceCulture);
            }
        }
        
        public static string Global_Wednesday {
            get {
                return ResourceManager.GetString("Global_Wednesday", resourceCulture);
            }
        }
        
        public static string TradeWatch_SwapLong {
            get {
                return ResourceManager.GetString("TradeWatch_SwapLong", resourceCulture);
            }
        }
        
        public static string TradeWatch_SwapShort {
            get {
                return ResourceManager.GetString("TradeWatch_SwapShort", resourceCulture);
            }
        }
        
        public static string TradeWatch_ThreeDaysSwaps {
            get {
                return ResourceManager.GetString("TradeWatch_ThreeDaysSwaps", resourceCulture);
            }
        }
        
        public static string OrderWindow_NA {
            get {
                return ResourceManager.GetString("OrderWindow_NA", resourceCulture);
            }
        }
        
        public static string SymbolInfo_AdministrativeCharge {
            get {
                return ResourceManager.GetString("SymbolInfo_AdministrativeCharge", resourceCulture);
            }
        }
        
        public static string SymbolInfo_GracePeriod {
            get {
                return ResourceManager.GetString("SymbolInfo_GracePeriod", resourceCulture);
            }
        }
        
        public static string LimitRange {
            get {
                return ResourceManager.GetString("LimitRange", resourceCulture);
            }
        }
        
        public static string Buy {
            get {
                return ResourceManager.GetString("Buy", resourceCulture);
            }
        }
        
        public static string Sell {
            get {
                return ResourceManager.GetString("Sell", resourceCulture);
            }
        }
        
        public static string PriceValidation_TheConditionIsAlreadyMet {
            get {
                return ResourceManager.GetString("PriceValidation_TheConditionIsAlreadyMet", resourceCulture);
            }
        }
        
        public static string EntryPrice {
            get {
                return ResourceManager.GetString("EntryPrice", resourceCulture);
            }
        }
        
        public static string NewOrder {
            get {
                return ResourceManager.GetString("NewOrder", resourceCulture);
            }
        }
        
        public static string PriceAlerts_Condition {
            get {
                return ResourceManager.GetString("PriceAlerts_Condition", resourceCulture);
            }
        }
        
        public static string Netting {
            get {
                return ResourceManager.GetString("Netting", resourceCulture);
            }
        }
        
        public static string NoInternetConnection {
            get {
                return ResourceManager.GetString("NoInternetConnection", resourceCulture);
            }
        }
        
        public static string PositionID {
            get {
                return ResourceManager.GetString("PositionID", resourceCulture);
            }
        }
        
        public static string Symbol {
            get {
                return ResourceManager.GetString("Symbol", resourceCulture);
            }
        }
        
        public static string CreatedTime {
            get {
                return ResourceManager.GetString("CreatedTime", resourceCulture);
            }
        }
        
        public static string CurrentQuantity {
            get {
                return ResourceManager.GetString("CurrentQuantity", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Leverage {
            get {
                return ResourceManager.GetString("Leverage", resourceCulture);
            }
        }
        
        public static string CurrentDirection {
            get {
                return ResourceManager.GetString("CurrentDirection", resourceCulture);
            }
        }
        
        public static string UnrealizedSwaps {
            get {
                return ResourceManager.GetString("UnrealizedSwaps", resourceCulture);
            }
        }
        
        public static string NetUnrealized_0 {
            get {
                return ResourceManager.GetString("NetUnrealized_0", resourceCulture);
            }
        }
        
        public static string RealizedSwaps {
            get {
                return ResourceManager.GetString("RealizedSwaps", resourceCulture);
            }
        }
        
        public static string GrossRealized_0 {
            get {
                return ResourceManager.GetString("GrossRealized_0", resourceCulture);
            }
        }
        
        public static string NetRealized_0 {
            get {
                return ResourceManager.GetString("NetRealized_0", resourceCulture);
            }
        }
        
        public static string LastModifiedTime {
            get {
                return ResourceManager.GetString("LastModifiedTime", resourceCulture);
            }
        }
        
        public static string CurrentSL {
            get {
                return ResourceManager.GetString("CurrentSL", resourceCulture);
            }
        }
        
        public static string CurrentTP {
            get {
                return ResourceManager.GetString("CurrentTP", resourceCulture);
            }
        }
        
        public static string SLDistancePips {
            get {
                return ResourceManager.GetString("SLDistancePips", resourceCulture);
            }
        }
        
        public static string TPDistancePips {
            get {
                return ResourceManager.GetString("TPDistancePips", resourceCulture);
            }
        }
        
        public static string GrossUnrealized_0 {
            get {
                return ResourceManager.GetString("GrossUnrealized_0", resourceCulture);
            }
        }
        
        public static string UnrealizedBrokerCommission {
            get {
                return ResourceManager.GetString("UnrealizedBrokerCommission", resourceCulture);
            }
        }
        
        public static string UnrealizedMirroringCommission {
            get {
                return ResourceManager.GetString("UnrealizedMirroringCommission", resourceCulture);
            }
        }
        
        public static string RealizedMirroringCommission {
            get {
                return ResourceManager.GetString("RealizedMirroringCommission", resourceCulture);
            }
        }
        
        public static string RealizedBrokerCommission {
            get {
                return ResourceManager.GetString("RealizedBrokerCommission", resourceCulture);
            }
        }
        
        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string TradeWatch_BaseAsset {
            get {
                return ResourceManager.GetString("TradeWatch_BaseAsset", resourceCulture);
            }
        }
        
        public static string TradeWatch_QuoteAsset {
            get {
                return ResourceManager.GetString("TradeWatch_QuoteAsset", resourceCulture);
            }
        }
        
        public static string Bid {
            get {
                return ResourceManager.GetString("Bid", resourceCulture);
            }
        }
        
        public static string Ask {
            get {
                return ResourceManager.GetString("Ask", resourceCulture);
            }
        }
        
        public static string SymbolQuickInfo_InvertedRate {
            get {
                return ResourceManager.GetString("SymbolQuickInfo_InvertedRate", resourceCulture);
            }
        }
        
        public static string BacktestingView_ProfitFactor {
            get {
                return ResourceManager.GetString("BacktestingView_ProfitFactor", resourceCulture);
            }
        }
        
        public static string Commission {
            get {
                return ResourceManager.GetString("Commission", resourceCulture);
            }
        }
        
        public static string BacktestingView_TotalTrades {
            get {
                return ResourceManager.GetString("BacktestingView_TotalTrades", resourceCulture);
            }
        }
        
        public static string WinningTrades {
            get {
                return ResourceManager.GetString("WinningTrades", resourceCulture);
            }
        }
        
        public static string BacktestingView_LargestWinningTrade {
            get {
                return ResourceManager.GetString("BacktestingView_LargestWinningTrade", resourceCulture);
            }
        }
        
        public static string LosingTrades {
            get {
                return ResourceManager.GetString("LosingTrades", resourceCulture);
            }
        }
        
        public static string BacktestingView_LargestLoosingTrade {
            get {
                return ResourceManager.GetString("BacktestingView_LargestLoosingTrade", resourceCulture);
            }
        }
        
        public static string BacktestingView_AverageTrade {
            get {
                return ResourceManager.GetString("BacktestingView_AverageTrade", resourceCulture);
            }
        }
        
        public static string BacktestingView_SharpeRatio {
            get {
                return ResourceManager.GetString("BacktestingView_SharpeRatio", resourceCulture);
            }
        }
        
        public static string BacktestingView_SortinoRatio {
            get {
                return ResourceManager.GetString("BacktestingView_SortinoRatio", resourceCulture);
            }
        }
        
        public static string BacktestingView_NetProfit {
            get {
                return ResourceManager.GetString("BacktestingView_NetProfit", resourceCulture);
            }
        }
        
        public static string BacktestingView_MaxBalanceDrawdown {
            get {
                return ResourceManager.GetString("BacktestingView_MaxBalanceDrawdown", resourceCulture);
            }
        }
        
        public static string TradeStatistics {
            get {
                return ResourceManager.GetString("TradeStatistics", resourceCulture);
            }
        }
        
        public static string SymbolInfo {
            get {
                return ResourceManager.GetString("SymbolInfo", resourceCulture);
            }
        }
        
        public static string MarketHours {
            get {
                return ResourceManager.GetString("MarketHours", resourceCulture);
            }
        }
        
        public static string Any {
            get {
                return ResourceManager.GetString("Any", resourceCulture);
            }
        }
        
        public static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        public static string Currency {
            get {
                return ResourceManager.GetString("Currency", resourceCulture);
            }
        }
        
        public static string BankRequisiteEmailNotification_Caption_Success {
            get {
                return ResourceManager.GetString("BankRequisiteEmailNotification_Caption_Success", resourceCulture);
            }
        }
        
        public static string BankRequisiteEmailNotification_Caption_InProgress {
            get {
                return ResourceManager.GetString("BankRequisiteEmailNotification_Caption_InProgress", resourceCulture);
            }
        }
        
        public static string Error_WithExclamationPoint {
            get {
                return ResourceManager.GetString("Error_WithExclamationPoint", resourceCulture);
            }
        }
        
        public static string BankRequisiteEmailNotification_Description_InProgress {
            get {
                return ResourceManager.GetString("BankRequisiteEmailNotification_Description_InProgress", resourceCulture);
            }
        }
        
        public static string BankRequisiteEmailNotification_Description_Success {
            get {
                return ResourceManager.GetString("BankRequisiteEmailNotification_Description_Success", resourceCulture);
            }
        }
        
        public static string BankRequisiteEmailNotification_Description_Error {
            get {
                return ResourceManager.GetString("BankRequisiteEmailNotification_Description_Error", resourceCulture);
            }
        }
        
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EmailMax5Sym {
            get {
                return ResourceManager.GetString("EmailMax5Sym", resourceCulture);
            }
        }
        
        public static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        public static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
    }
}
