namespace Reach.Kernel.Shared.Resources {
    public partial class Resource {

        public static string IsoCountry_BD {
            get {
                return ResourceManager.GetString("IsoCountry_BD", resourceCulture);
            }
        }
        
        public static string IsoCountry_BE {
            get {
                return ResourceManager.GetString("IsoCountry_BE", resourceCulture);
            }
        }
        
        public static string IsoCountry_BF {
            get {
                return ResourceManager.GetString("IsoCountry_BF", resourceCulture);
            }
        }
        
        public static string IsoCountry_BG {
            get {
                return ResourceManager.GetString("IsoCountry_BG", resourceCulture);
            }
        }
        
        public static string IsoCountry_BH {
            get {
                return ResourceManager.GetString("IsoCountry_BH", resourceCulture);
            }
        }
        
        public static string IsoCountry_BI {
            get {
                return ResourceManager.GetString("IsoCountry_BI", resourceCulture);
            }
        }
        
        public static string IsoCountry_BJ {
            get {
                return ResourceManager.GetString("IsoCountry_BJ", resourceCulture);
            }
        }
        
        public static string IsoCountry_BL {
            get {
                return ResourceManager.GetString("IsoCountry_BL", resourceCulture);
            }
        }
        
        public static string IsoCountry_BM {
            get {
                return ResourceManager.GetString("IsoCountry_BM", resourceCulture);
            }
        }
        
        public static string IsoCountry_BN {
            get {
                return ResourceManager.GetString("IsoCountry_BN", resourceCulture);
            }
        }
        
        public static string IsoCountry_BO {
            get {
                return ResourceManager.GetString("IsoCountry_BO", resourceCulture);
            }
        }
        
        public static string IsoCountry_BQ {
            get {
                return ResourceManager.GetString("IsoCountry_BQ", resourceCulture);
            }
        }
        
        public static string IsoCountry_BR {
            get {
                return ResourceManager.GetString("IsoCountry_BR", resourceCulture);
            }
        }
        
        public static string IsoCountry_BS {
            get {
                return ResourceManager.GetString("IsoCountry_BS", resourceCulture);
            }
        }
        
        public static string IsoCountry_BT {
            get {
                return ResourceManager.GetString("IsoCountry_BT", resourceCulture);
            }
        }
        
        public static string IsoCountry_BV {
            get {
                return ResourceManager.GetString("IsoCountry_BV", resourceCulture);
            }
        }
        
        public static string IsoCountry_BW {
            get {
                return ResourceManager.GetString("IsoCountry_BW", resourceCulture);
            }
        }
        
        public static string IsoCountry_BY {
            get {
                return ResourceManager.GetString("IsoCountry_BY", resourceCulture);
            }
        }
        
        public static string IsoCountry_BZ {
            get {
                return ResourceManager.GetString("IsoCountry_BZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_CA {
            get {
                return ResourceManager.GetString("IsoCountry_CA", resourceCulture);
            }
        }
        
        public static string IsoCountry_CC {
            get {
                return ResourceManager.GetString("IsoCountry_CC", resourceCulture);
            }
        }
        
        public static string IsoCountry_CD {
            get {
                return ResourceManager.GetString("IsoCountry_CD", resourceCulture);
            }
        }
        
        public static string IsoCountry_CF {
            get {
                return ResourceManager.GetString("IsoCountry_CF", resourceCulture);
            }
        }
        
        public static string IsoCountry_CG {
            get {
                return ResourceManager.GetString("IsoCountry_CG", resourceCulture);
            }
        }
        
        public static string IsoCountry_CH {
            get {
                return ResourceManager.GetString("IsoCountry_CH", resourceCulture);
            }
        }
        
        public static string IsoCountry_CI {
            get {
                return ResourceManager.GetString("IsoCountry_CI", resourceCulture);
            }
        }
        
        public static string IsoCountry_CK {
            get {
                return ResourceManager.GetString("IsoCountry_CK", resourceCulture);
            }
        }
        
        public static string IsoCountry_CL {
            get {
                return ResourceManager.GetString("IsoCountry_CL", resourceCulture);
            }
        }
        
        public static string IsoCountry_CM {
            get {
                return ResourceManager.GetString("IsoCountry_CM", resourceCulture);
            }
        }
        
        public static string IsoCountry_CN {
            get {
                return ResourceManager.GetString("IsoCountry_CN", resourceCulture);
            }
        }
        
        public static string IsoCountry_CO {
            get {
                return ResourceManager.GetString("IsoCountry_CO", resourceCulture);
            }
        }
        
        public static string IsoCountry_CR {
            get {
                return ResourceManager.GetString("IsoCountry_CR", resourceCulture);
            }
        }
        
        public static string IsoCountry_CU {
            get {
                return ResourceManager.GetString("IsoCountry_CU", resourceCulture);
            }
        }
        
        public static string IsoCountry_CV {
            get {
                return ResourceManager.GetString("IsoCountry_CV", resourceCulture);
            }
        }
        
        public static string IsoCountry_CW {
            get {
                return ResourceManager.GetString("IsoCountry_CW", resourceCulture);
            }
        }
        
        public static string IsoCountry_CX {
            get {
                return ResourceManager.GetString("IsoCountry_CX", resourceCulture);
            }
        }
        
        public static string IsoCountry_CY {
            get {
                return ResourceManager.GetString("IsoCountry_CY", resourceCulture);
            }
        }
        
        public static string IsoCountry_CZ {
            get {
                return ResourceManager.GetString("IsoCountry_CZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_DE {
            get {
                return ResourceManager.GetString("IsoCountry_DE", resourceCulture);
            }
        }
        
        public static string IsoCountry_DJ {
            get {
                return ResourceManager.GetString("IsoCountry_DJ", resourceCulture);
            }
        }
        
        public static string IsoCountry_DK {
            get {
                return ResourceManager.GetString("IsoCountry_DK", resourceCulture);
            }
        }
        
        public static string IsoCountry_DM {
            get {
                return ResourceManager.GetString("IsoCountry_DM", resourceCulture);
            }
        }
        
        public static string IsoCountry_DO {
            get {
                return ResourceManager.GetString("IsoCountry_DO", resourceCulture);
            }
        }
        
        public static string IsoCountry_DZ {
            get {
                return ResourceManager.GetString("IsoCountry_DZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_EC {
            get {
                return ResourceManager.GetString("IsoCountry_EC", resourceCulture);
            }
        }
        
        public static string IsoCountry_EE {
            get {
                return ResourceManager.GetString("IsoCountry_EE", resourceCulture);
            }
        }
        
        public static string IsoCountry_EG {
            get {
                return ResourceManager.GetString("IsoCountry_EG", resourceCulture);
            }
        }
        
        public static string IsoCountry_EH {
            get {
                return ResourceManager.GetString("IsoCountry_EH", resourceCulture);
            }
        }
        
        public static string IsoCountry_ER {
            get {
                return ResourceManager.GetString("IsoCountry_ER", resourceCulture);
            }
        }
        
        public static string IsoCountry_ES {
            get {
                return ResourceManager.GetString("IsoCountry_ES", resourceCulture);
            }
        }
        
        public static string IsoCountry_ET {
            get {
                return ResourceManager.GetString("IsoCountry_ET", resourceCulture);
            }
        }
        
        public static string IsoCountry_FI {
            get {
                return ResourceManager.GetString("IsoCountry_FI", resourceCulture);
            }
        }
        
        public static string IsoCountry_FJ {
            get {
                return ResourceManager.GetString("IsoCountry_FJ", resourceCulture);
            }
        }
        
        public static string IsoCountry_FK {
            get {
                return ResourceManager.GetString("IsoCountry_FK", resourceCulture);
            }
        }
        
        public static string IsoCountry_FM {
            get {
                return ResourceManager.GetString("IsoCountry_FM", resourceCulture);
            }
        }
        
        public static string IsoCountry_FO {
            get {
                return ResourceManager.GetString("IsoCountry_FO", resourceCulture);
            }
        }
        
        public static string IsoCountry_FR {
            get {
                return ResourceManager.GetString("IsoCountry_FR", resourceCulture);
            }
        }
        
        public static string IsoCountry_GA {
            get {
                return ResourceManager.GetString("IsoCountry_GA", resourceCulture);
            }
        }
        
        public static string IsoCountry_GB {
            get {
                return ResourceManager.GetString("IsoCountry_GB", resourceCulture);
            }
        }
        
        public static string IsoCountry_GD {
            get {
                return ResourceManager.GetString("IsoCountry_GD", resourceCulture);
            }
        }
        
        public static string IsoCountry_GE {
            get {
                return ResourceManager.GetString("IsoCountry_GE", resourceCulture);
            }
        }
        
        public static string IsoCountry_GF {
            get {
                return ResourceManager.GetString("IsoCountry_GF", resourceCulture);
            }
        }
        
        public static string IsoCountry_GG {
            get {
                return ResourceManager.GetString("IsoCountry_GG", resourceCulture);
            }
        }
        
        public static string IsoCountry_GH {
            get {
                return ResourceManager.GetString("IsoCountry_GH", resourceCulture);
            }
        }
        
        public static string IsoCountry_GI {
            get {
                return ResourceManager.GetString("IsoCountry_GI", resourceCulture);
            }
        }
        
        public static string IsoCountry_GL {
            get {
                return ResourceManager.GetString("IsoCountry_GL", resourceCulture);
            }
        }
        
        public static string IsoCountry_GM {
            get {
                return ResourceManager.GetString("IsoCountry_GM", resourceCulture);
            }
        }
        
        public static string IsoCountry_GN {
            get {
                return ResourceManager.GetString("IsoCountry_GN", resourceCulture);
            }
        }
        
        public static string IsoCountry_GP {
            get {
                return ResourceManager.GetString("IsoCountry_GP", resourceCulture);
            }
        }
        
        public static string IsoCountry_GQ {
            get {
                return ResourceManager.GetString("IsoCountry_GQ", resourceCulture);
            }
        }
        
        public static string IsoCountry_GR {
            get {
                return ResourceManager.GetString("IsoCountry_GR", resourceCulture);
            }
        }
        
        public static string IsoCountry_GS {
            get {
                return ResourceManager.GetString("IsoCountry_GS", resourceCulture);
            }
        }
        
        public static string IsoCountry_GT {
            get {
                return ResourceManager.GetString("IsoCountry_GT", resourceCulture);
            }
        }
        
        public static string IsoCountry_GU {
            get {
                return ResourceManager.GetString("IsoCountry_GU", resourceCulture);
            }
        }
        
        public static string IsoCountry_GW {
            get {
                return ResourceManager.GetString("IsoCountry_GW", resourceCulture);
            }
        }
        
        public static string IsoCountry_GY {
            get {
                return ResourceManager.GetString("IsoCountry_GY", resourceCulture);
            }
        }
        
        public static string IsoCountry_HK {
            get {
                return ResourceManager.GetString("IsoCountry_HK", resourceCulture);
            }
        }
        
        public static string IsoCountry_HM {
            get {
                return ResourceManager.GetString("IsoCountry_HM", resourceCulture);
            }
        }
        
        public static string IsoCountry_HN {
            get {
                return ResourceManager.GetString("IsoCountry_HN", resourceCulture);
            }
        }
        
        public static string IsoCountry_HR {
            get {
                return ResourceManager.GetString("IsoCountry_HR", resourceCulture);
            }
        }
        
        public static string IsoCountry_HT {
            get {
                return ResourceManager.GetString("IsoCountry_HT", resourceCulture);
            }
        }
        
        public static string IsoCountry_HU {
            get {
                return ResourceManager.GetString("IsoCountry_HU", resourceCulture);
            }
        }
        
        public static string IsoCountry_ID {
            get {
                return ResourceManager.GetString("IsoCountry_ID", resourceCulture);
            }
        }
        
        public static string IsoCountry_IE {
            get {
                return ResourceManager.GetString("IsoCountry_IE", resourceCulture);
            }
        }
        
        public static string IsoCountry_IL {
            get {
                return ResourceManager.GetString("IsoCountry_IL", resourceCulture);
            }
        }
        
        public static string IsoCountry_IM {
            get {
                return ResourceManager.GetString("IsoCountry_IM", resourceCulture);
            }
        }
        
        public static string IsoCountry_IN {
            get {
                return ResourceManager.GetString("IsoCountry_IN", resourceCulture);
            }
        }
        
        public static string IsoCountry_IO {
            get {
                return ResourceManager.GetString("IsoCountry_IO", resourceCulture);
            }
        }
        
        public static string IsoCountry_IQ {
            get {
                return ResourceManager.GetString("IsoCountry_IQ", resourceCulture);
            }
        }
        
        public static string IsoCountry_IR {
            get {
                return ResourceManager.GetString("IsoCountry_IR", resourceCulture);
            }
        }
        
        public static string IsoCountry_IS {
            get {
                return ResourceManager.GetString("IsoCountry_IS", resourceCulture);
            }
        }
        
        public static string IsoCountry_IT {
            get {
                return ResourceManager.GetString("IsoCountry_IT", resourceCulture);
            }
        }
        
        public static string IsoCountry_JE {
            get {
                return ResourceManager.GetString("IsoCountry_JE", resourceCulture);
            }
        }
        
        public static string IsoCountry_JM {
            get {
                return ResourceManager.GetString("IsoCountry_JM", resourceCulture);
            }
        }
        
        public static string IsoCountry_JO {
            get {
                return ResourceManager.GetString("IsoCountry_JO", resourceCulture);
            }
        }
        
        public static string IsoCountry_JP {
            get {
                return ResourceManager.GetString("IsoCountry_JP", resourceCulture);
            }
        }
        
        public static string IsoCountry_KE {
            get {
                return ResourceManager.GetString("IsoCountry_KE", resourceCulture);
            }
        }
        
        public static string IsoCountry_KG {
            get {
                return ResourceManager.GetString("IsoCountry_KG", resourceCulture);
            }
        }
        
        public static string IsoCountry_KH {
            get {
                return ResourceManager.GetString("IsoCountry_KH", resourceCulture);
            }
        }
        
        public static string IsoCountry_KI {
            get {
                return ResourceManager.GetString("IsoCountry_KI", resourceCulture);
            }
        }
        
        public static string IsoCountry_KM {
            get {
                return ResourceManager.GetString("IsoCountry_KM", resourceCulture);
            }
        }
        
        public static string IsoCountry_KN {
            get {
                return ResourceManager.GetString("IsoCountry_KN", resourceCulture);
            }
        }
        
        public static string IsoCountry_KP {
            get {
                return ResourceManager.GetString("IsoCountry_KP", resourceCulture);
            }
        }
        
        public static string IsoCountry_KR {
            get {
                return ResourceManager.GetString("IsoCountry_KR", resourceCulture);
            }
        }
        
        public static string IsoCountry_KW {
            get {
                return ResourceManager.GetString("IsoCountry_KW", resourceCulture);
            }
        }
        
        public static string IsoCountry_KY {
            get {
                return ResourceManager.GetString("IsoCountry_KY", resourceCulture);
            }
        }
        
        public static string IsoCountry_KZ {
            get {
                return ResourceManager.GetString("IsoCountry_KZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_LA {
            get {
                return ResourceManager.GetString("IsoCountry_LA", resourceCulture);
            }
        }
        
        public static string IsoCountry_LB {
            get {
                return ResourceManager.GetString("IsoCountry_LB", resourceCulture);
            }
        }
        
        public static string IsoCountry_LC {
            get {
                return ResourceManager.GetString("IsoCountry_LC", resourceCulture);
            }
        }
        
        public static string IsoCountry_LI {
            get {
                return ResourceManager.GetString("IsoCountry_LI", resourceCulture);
            }
        }
        
        public static string IsoCountry_LK {
            get {
                return ResourceManager.GetString("IsoCountry_LK", resourceCulture);
            }
        }
        
        public static string IsoCountry_LR {
            get {
                return ResourceManager.GetString("IsoCountry_LR", resourceCulture);
            }
        }
        
        public static string IsoCountry_LS {
            get {
                return ResourceManager.GetString("IsoCountry_LS", resourceCulture);
            }
        }
        
        public static string IsoCountry_LT {
            get {
                return ResourceManager.GetString("IsoCountry_LT", resourceCulture);
            }
        }
        
        public static string IsoCountry_LU {
            get {
                return ResourceManager.GetString("IsoCountry_LU", resourceCulture);
            }
        }
        
        public static string IsoCountry_LV {
            get {
                return ResourceManager.GetString("IsoCountry_LV", resourceCulture);
            }
        }
        
        public static string IsoCountry_LY {
            get {
                return ResourceManager.GetString("IsoCountry_LY", resourceCulture);
            }
        }
        
        public static string IsoCountry_MA {
            get {
                return ResourceManager.GetString("IsoCountry_MA", resourceCulture);
            }
        }
        
        public static string IsoCountry_MC {
            get {
                return ResourceManager.GetString("IsoCountry_MC", resourceCulture);
            }
        }
        
        public static string IsoCountry_MD {
            get {
                return ResourceManager.GetString("IsoCountry_MD", resourceCulture);
            }
        }
        
        public static string IsoCountry_ME {
            get {
                return ResourceManager.GetString("IsoCountry_ME", resourceCulture);
            }
        }
        
        public static string IsoCountry_MF {
            get {
                return ResourceManager.GetString("IsoCountry_MF", resourceCulture);
            }
        }
        
        public static string IsoCountry_MG {
            get {
                return ResourceManager.GetString("IsoCountry_MG", resourceCulture);
            }
        }
        
        public static string IsoCountry_MH {
            get {
                return ResourceManager.GetString("IsoCountry_MH", resourceCulture);
            }
        }
        
        public static string IsoCountry_MK {
            get {
                return ResourceManager.GetString("IsoCountry_MK", resourceCulture);
            }
        }
        
        public static string IsoCountry_ML {
            get {
                return ResourceManager.GetString("IsoCountry_ML", resourceCulture);
            }
        }
        
        public static string IsoCountry_MM {
            get {
                return ResourceManager.GetString("IsoCountry_MM", resourceCulture);
            }
        }
        
        public static string IsoCountry_MN {
            get {
                return ResourceManager.GetString("IsoCountry_MN", resourceCulture);
            }
        }
        
        public static string IsoCountry_MO {
            get {
                return ResourceManager.GetString("IsoCountry_MO", resourceCulture);
            }
        }
        
        public static string IsoCountry_MP {
            get {
                return ResourceManager.GetString("IsoCountry_MP", resourceCulture);
            }
        }
        
        public static string IsoCountry_MQ {
            get {
                return ResourceManager.GetString("IsoCountry_MQ", resourceCulture);
            }
        }
        
        public static string IsoCountry_MR {
            get {
                return ResourceManager.GetString("IsoCountry_MR", resourceCulture);
            }
        }
        
        public static string IsoCountry_MS {
            get {
                return ResourceManager.GetString("IsoCountry_MS", resourceCulture);
            }
        }
        
        public static string IsoCountry_MT {
            get {
                return ResourceManager.GetString("IsoCountry_MT", resourceCulture);
            }
        }
        
        public static string IsoCountry_MU {
            get {
                return ResourceManager.GetString("IsoCountry_MU", resourceCulture);
            }
        }
        
        public static string IsoCountry_MV {
            get {
                return ResourceManager.GetString("IsoCountry_MV", resourceCulture);
            }
        }
        
        public static string IsoCountry_MW {
            get {
                return ResourceManager.GetString("IsoCountry_MW", resourceCulture);
            }
        }
        
        public static string IsoCountry_MX {
            get {
                return ResourceManager.GetString("IsoCountry_MX", resourceCulture);
            }
        }
        
        public static string IsoCountry_MY {
            get {
                return ResourceManager.GetString("IsoCountry_MY", resourceCulture);
            }
        }
        
        public static string IsoCountry_MZ {
            get {
                return ResourceManager.GetString("IsoCountry_MZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_NA {
            get {
                return ResourceManager.GetString("IsoCountry_NA", resourceCulture);
            }
        }
        
        public static string IsoCountry_NC {
            get {
                return ResourceManager.GetString("IsoCountry_NC", resourceCulture);
            }
        }
        
        public static string IsoCountry_NE {
            get {
                return ResourceManager.GetString("IsoCountry_NE", resourceCulture);
            }
        }
        
        public static string IsoCountry_NF {
            get {
                return ResourceManager.GetString("IsoCountry_NF", resourceCulture);
            }
        }
        
        public static string IsoCountry_NG {
            get {
                return ResourceManager.GetString("IsoCountry_NG", resourceCulture);
            }
        }
        
        public static string IsoCountry_NI {
            get {
                return ResourceManager.GetString("IsoCountry_NI", resourceCulture);
            }
        }
        
        public static string IsoCountry_NL {
            get {
                return ResourceManager.GetString("IsoCountry_NL", resourceCulture);
            }
        }
        
        public static string IsoCountry_NO {
            get {
                return ResourceManager.GetString("IsoCountry_NO", resourceCulture);
            }
        }
        
        public static string IsoCountry_NP {
            get {
                return ResourceManager.GetString("IsoCountry_NP", resourceCulture);
            }
        }
        
        public static string IsoCountry_NR {
            get {
                return ResourceManager.GetString("IsoCountry_NR", resourceCulture);
            }
        }
        
        public static string IsoCountry_NU {
            get {
                return ResourceManager.GetString("IsoCountry_NU", resourceCulture);
            }
        }
        
        public static string IsoCountry_NZ {
            get {
                return ResourceManager.GetString("IsoCountry_NZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_OM {
            get {
                return ResourceManager.GetString("IsoCountry_OM", resourceCulture);
            }
        }
        
        public static string IsoCountry_PA {
            get {
                return ResourceManager.GetString("IsoCountry_PA", resourceCulture);
            }
        }
        
        public static string IsoCountry_PE {
            get {
                return ResourceManager.GetString("IsoCountry_PE", resourceCulture);
            }
        }
        
        public static string IsoCountry_PF {
            get {
                return ResourceManager.GetString("IsoCountry_PF", resourceCulture);
            }
        }
        
        public static string IsoCountry_PG {
            get {
                return ResourceManager.GetString("IsoCountry_PG", resourceCulture);
            }
        }
        
        public static string IsoCountry_PH {
            get {
                return ResourceManager.GetString("IsoCountry_PH", resourceCulture);
            }
        }
        
        public static string IsoCountry_PK {
            get {
                return ResourceManager.GetString("IsoCountry_PK", resourceCulture);
            }
        }
        
        public static string IsoCountry_PL {
            get {
                return ResourceManager.GetString("IsoCountry_PL", resourceCulture);
            }
        }
        
        public static string IsoCountry_PM {
            get {
                return ResourceManager.GetString("IsoCountry_PM", resourceCulture);
            }
        }
        
        public static string IsoCountry_PN {
            get {
                return ResourceManager.GetString("IsoCountry_PN", resourceCulture);
            }
        }
        
        public static string IsoCountry_PR {
            get {
                return ResourceManager.GetString("IsoCountry_PR", resourceCulture);
            }
        }
        
        public static string IsoCountry_PS {
            get {
                return ResourceManager.GetString("IsoCountry_PS", resourceCulture);
            }
        }
        
        public static string IsoCountry_PT {
            get {
                return ResourceManager.GetString("IsoCountry_PT", resourceCulture);
            }
        }
        
        public static string IsoCountry_PW {
            get {
                return ResourceManager.GetString("IsoCountry_PW", resourceCulture);
            }
        }
        
        public static string IsoCountry_PY {
            get {
                return ResourceManager.GetString("IsoCountry_PY", resourceCulture);
            }
        }
        
        public static string IsoCountry_QA {
            get {
                return ResourceManager.GetString("IsoCountry_QA", resourceCulture);
            }
        }
        
        public static string IsoCountry_RE {
            get {
                return ResourceManager.GetString("IsoCountry_RE", resourceCulture);
            }
        }
        
        public static string IsoCountry_RO {
            get {
                return ResourceManager.GetString("IsoCountry_RO", resourceCulture);
            }
        }
        
        public static string IsoCountry_RS {
            get {
                return ResourceManager.GetString("IsoCountry_RS", resourceCulture);
            }
        }
        
        public static string IsoCountry_RU {
            get {
                return ResourceManager.GetString("IsoCountry_RU", resourceCulture);
            }
        }
        
        public static string IsoCountry_RW {
            get {
                return ResourceManager.GetString("IsoCountry_RW", resourceCulture);
            }
        }
        
        public static string IsoCountry_SA {
            get {
                return ResourceManager.GetString("IsoCountry_SA", resourceCulture);
            }
        }
        
        public static string IsoCountry_SB {
            get {
                return ResourceManager.GetString("IsoCountry_SB", resourceCulture);
            }
        }
        
        public static string IsoCountry_SC {
            get {
                return ResourceManager.GetString("IsoCountry_SC", resourceCulture);
            }
        }
        
        public static string IsoCountry_SD {
            get {
                return ResourceManager.GetString("IsoCountry_SD", resourceCulture);
            }
        }
        
        public static string IsoCountry_SE {
            get {
                return ResourceManager.GetString("IsoCountry_SE", resourceCulture);
            }
        }
        
        public static string IsoCountry_SG {
            get {
                return ResourceManager.GetString("IsoCountry_SG", resourceCulture);
            }
        }
        
        public static string IsoCountry_SH {
            get {
                return ResourceManager.GetString("IsoCountry_SH", resourceCulture);
            }
        }
        
        public static string IsoCountry_SI {
            get {
                return ResourceManager.GetString("IsoCountry_SI", resourceCulture);
            }
        }
        
        public static string IsoCountry_SJ {
            get {
                return ResourceManager.GetString("IsoCountry_SJ", resourceCulture);
            }
        }
        
        public static string IsoCountry_SK {
            get {
                return ResourceManager.GetString("IsoCountry_SK", resourceCulture);
            }
        }
        
        public static string IsoCountry_SL {
            get {
                return ResourceManager.GetString("IsoCountry_SL", resourceCulture);
            }
        }
        
        public static string IsoCountry_SM {
            get {
                return ResourceManager.GetString("IsoCountry_SM", resourceCulture);
            }
        }
        
        public static string IsoCountry_SN {
            get {
                return ResourceManager.GetString("IsoCountry_SN", resourceCulture);
            }
        }
        
        public static string IsoCountry_SO {
            get {
                return ResourceManager.GetString("IsoCountry_SO", resourceCulture);
            }
        }
        
        public static string IsoCountry_SR {
            get {
                return ResourceManager.GetString("IsoCountry_SR", resourceCulture);
            }
        }
        
        public static string IsoCountry_SS {
            get {
                return ResourceManager.GetString("IsoCountry_SS", resourceCulture);
            }
        }
        
        public static string IsoCountry_ST {
            get {
                return ResourceManager.GetString("IsoCountry_ST", resourceCulture);
            }
        }
        
        public static string IsoCountry_SV {
            get {
                return ResourceManager.GetString("IsoCountry_SV", resourceCulture);
            }
        }
        
        public static string IsoCountry_SX {
            get {
                return ResourceManager.GetString("IsoCountry_SX", resourceCulture);
            }
        }
        
        public static string IsoCountry_SY {
            get {
                return ResourceManager.GetString("IsoCountry_SY", resourceCulture);
            }
        }
        
        public static string IsoCountry_SZ {
            get {
                return ResourceManager.GetString("IsoCountry_SZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_TC {
            get {
                return ResourceManager.GetString("IsoCountry_TC", resourceCulture);
            }
        }
        
        public static string IsoCountry_TD {
            get {
                return ResourceManager.GetString("IsoCountry_TD", resourceCulture);
            }
        }
        
        public static string IsoCountry_TF {
            get {
                return ResourceManager.GetString("IsoCountry_TF", resourceCulture);
            }
        }
        
        public static string IsoCountry_TG {
            get {
                return ResourceManager.GetString("IsoCountry_TG", resourceCulture);
            }
        }
        
        public static string IsoCountry_TH {
            get {
                return ResourceManager.GetString("IsoCountry_TH", resourceCulture);
            }
        }
        
        public static string IsoCountry_TJ {
            get {
                return ResourceManager.GetString("IsoCountry_TJ", resourceCulture);
            }
        }
        
        public static string IsoCountry_TK {
            get {
                return ResourceManager.GetString("IsoCountry_TK", resourceCulture);
            }
        }
        
        public static string IsoCountry_TL {
            get {
                return ResourceManager.GetString("IsoCountry_TL", resourceCulture);
            }
        }
        
        public static string IsoCountry_TM {
            get {
                return ResourceManager.GetString("IsoCountry_TM", resourceCulture);
            }
        }
        
        public static string IsoCountry_TN {
            get {
                return ResourceManager.GetString("IsoCountry_TN", resourceCulture);
            }
        }
        
        public static string IsoCountry_TO {
            get {
                return ResourceManager.GetString("IsoCountry_TO", resourceCulture);
            }
        }
        
        public static string IsoCountry_TR {
            get {
                return ResourceManager.GetString("IsoCountry_TR", resourceCulture);
            }
        }
        
        public static string IsoCountry_TT {
            get {
                return ResourceManager.GetString("IsoCountry_TT", resourceCulture);
            }
        }
        
        public static string IsoCountry_TV {
            get {
                return ResourceManager.GetString("IsoCountry_TV", resourceCulture);
            }
        }
        
        public static string IsoCountry_TW {
            get {
                return ResourceManager.GetString("IsoCountry_TW", resourceCulture);
            }
        }
        
        public static string IsoCountry_TZ {
            get {
                return ResourceManager.GetString("IsoCountry_TZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_UA {
            get {
                return ResourceManager.GetString("IsoCountry_UA", resourceCulture);
            }
        }
        
        public static string IsoCountry_UG {
            get {
                return ResourceManager.GetString("IsoCountry_UG", resourceCulture);
            }
        }
        
        public static string IsoCountry_UM {
            get {
                return ResourceManager.GetString("IsoCountry_UM", resourceCulture);
            }
        }
        
        public static string IsoCountry_US {
            get {
                return ResourceManager.GetString("IsoCountry_US", resourceCulture);
            }
        }
        
        public static string IsoCountry_UY {
            get {
                return ResourceManager.GetString("IsoCountry_UY", resourceCulture);
            }
        }
        
        public static string IsoCountry_UZ {
            get {
                return ResourceManager.GetString("IsoCountry_UZ", resourceCulture);
            }
        }
        
        public static string IsoCountry_VA {
            get {
                return ResourceManager.GetString("IsoCountry_VA", resourceCulture);
            }
        }
        
        public static string IsoCountry_VC {
            get {
                return ResourceManager.GetString("IsoCountry_VC", resourceCulture);
            }
        }
        
        public static string IsoCountry_VE {
            get {
                return ResourceManager.GetString("IsoCountry_VE", resourceCulture);
            }
        }
        
        public static string IsoCountry_VG {
            get {
                return ResourceManager.GetString("IsoCountry_VG", resourceCulture);
            }
        }
        
        public static string IsoCountry_VI {
            get {
                return ResourceManager.GetString("IsoCountry_VI", resourceCulture);
            }
        }
        
        public static string IsoCountry_VN {
            get {
                return ResourceManager.GetString("IsoCountry_VN", resourceCulture);
            }
        }
        
        public static string IsoCountry_VU {
            get {
                return ResourceManager.GetString("IsoCountry_VU", resourceCulture);
            }
        }
        
        public static string IsoCountry_WF {
            get {
                return ResourceManager.GetString("IsoCountry_WF", resourceCulture);
            }
        }
        
        public static string IsoCountry_WS {
            get {
                return ResourceManager.GetString("IsoCountry_WS", resourceCulture);
            }
        }
        
        public static string IsoCountry_XK {
            get {
                return ResourceManager.GetString("IsoCountry_XK", resourceCulture);
            }
        }
        
        public static string IsoCountry_YE {
            get {
                return ResourceManager.GetString("IsoCountry_YE", resourceCulture);
            }
        }
        
        public static string IsoCountry_YT {
            get {
                return ResourceManager.GetString("IsoCountry_YT", resourceCulture);
            }
        }
        
        public static string IsoCountry_ZA {
            get {
                return ResourceManager.GetString("IsoCountry_ZA", resourceCulture);
            }
        }
        
        public static string IsoCountry_ZM {
            get {
                return ResourceManager.GetString("IsoCountry_ZM", resourceCulture);
            }
        }
        
        public static string IsoCountry_ZW {
            get {
                return ResourceManager.GetString("IsoCountry_ZW", resourceCulture);
            }
        }
        
        public static string EnumDisplayName_TimesheetShiftDeleteBlock_None {
            get {
                return ResourceManager.GetString("EnumDisplayName_TimesheetShiftDeleteBlock_None", resourceCulture);
            }
        }
    }
}
