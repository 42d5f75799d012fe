namespace Schema.PIT36 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2016/01/05/3059/", IsNullable=false)]
    public class PozycjeSzczegolowe {
        
        private sbyte p_6Field;
        
        private sbyte p_7Field;
        
        private bool p_7FieldSpecified;
        
        private sbyte p_8Field;
        
        private bool p_8FieldSpecified;
        
        private sbyte p_37Field;
        
        private bool p_37FieldSpecified;
        
        private sbyte p_37AField;
        
        private bool p_37AFieldSpecified;
        
        private sbyte p_38Field;
        
        private bool p_38FieldSpecified;
        
        private sbyte p_38AField;
        
        private bool p_38AFieldSpecified;
        
        private sbyte p_39Field;
        
        private bool p_39FieldSpecified;
        
        private sbyte p_39AField;
        
        private bool p_39AFieldSpecified;
        
        private sbyte p_40Field;
        
        private bool p_40FieldSpecified;
        
        private string p_41Field;
        
        private sbyte p_40AField;
        
        private bool p_40AFieldSpecified;
        
        private string p_42Field;
        
        private decimal p_43Field;
        
        private decimal p_44Field;
        
        private bool p_44FieldSpecified;
        
        private decimal p_45Field;
        
        private decimal p_46Field;
        
        private bool p_46FieldSpecified;
        
        private string p_47Field;
        
        private decimal p_48Field;
        
        private bool p_48FieldSpecified;
        
        private decimal p_49Field;
        
        private bool p_49FieldSpecified;
        
        private decimal p_50Field;
        
        private decimal p_51Field;
        
        private string p_52Field;
        
        private decimal p_53Field;
        
        private decimal p_54Field;
        
        private bool p_54FieldSpecified;
        
        private decimal p_55Field;
        
        private decimal p_56Field;
        
        private bool p_56FieldSpecified;
        
        private string p_57Field;
        
        private decimal p_58Field;
        
        private bool p_58FieldSpecified;
        
        private decimal p_59Field;
        
        private decimal p_60Field;
        
        private bool p_60FieldSpecified;
        
        private decimal p_61Field;
        
        private decimal p_62Field;
        
        private bool p_62FieldSpecified;
        
        private string p_63Field;
        
        private decimal p_64Field;
        
        private decimal p_65Field;
        
        private bool p_65FieldSpecified;
        
        private decimal p_66Field;
        
        private decimal p_67Field;
        
        private bool p_67FieldSpecified;
        
        private string p_68Field;
        
        private decimal p_69Field;
        
        private decimal p_70Field;
        
        private bool p_70FieldSpecified;
        
        private decimal p_71Field;
        
        private decimal p_72Field;
        
        private bool p_72FieldSpecified;
        
        private string p_73Field;
        
        private decimal p_74Field;
        
        private decimal p_75Field;
        
        private bool p_75FieldSpecified;
        
        private decimal p_76Field;
        
        private decimal p_77Field;
        
        private bool p_77FieldSpecified;
        
        private string p_78Field;
        
        private decimal p_79Field;
        
        private bool p_79FieldSpecified;
        
        private decimal p_80Field;
        
        private bool p_80FieldSpecified;
        
        private decimal p_81Field;
        
        private decimal p_82Field;
        
        private bool p_82FieldSpecified;
        
        private decimal p_83Field;
        
        private decimal p_84Field;
        
        private bool p_84FieldSpecified;
        
        private decimal p_85Field;
        
        private decimal p_86Field;
        
        private bool p_86FieldSpecified;
        
        private decimal p_87Field;
        
        private decimal p_88Field;
        
        private bool p_88FieldSpecified;
        
        private string p_89Field;
        
        private decimal p_90Field;
        
        private decimal p_91Field;
        
        private bool p_91FieldSpecified;
        
        private decimal p_92Field;
        
        private string p_93Field;
        
        private decimal p_94Field;
        
        private decimal p_95Field;
        
        private bool p_95FieldSpecified;
        
        private decimal p_96Field;
        
        private decimal p_97Field;
        
        private bool p_97FieldSpecified;
        
        private string p_98Field;
        
        private decimal p_99Field;
        
        private bool p_99FieldSpecified;
        
        private decimal p_100Field;
        
        private bool p_100FieldSpecified;
        
        private decimal p_101Field;
        
        private decimal p_102Field;
        
        private string p_103Field;
        
        private decimal p_104Field;
        
        private decimal p_105Field;
        
        private bool p_105FieldSpecified;
        
        private decimal p_106Field;
        
        private decimal p_107Field;
        
        private bool p_107FieldSpecified;
        
        private string p_108Field;
        
        private decimal p_109Field;
        
        private bool p_109FieldSpecified;
        
        private decimal p_110Field;
        
        private decimal p_111Field;
        
        private bool p_111FieldSpecified;
        
        private decimal p_112Field;
        
        private decimal p_113Field;
        
        private bool p_113FieldSpecified;
        
        private string p_114Field;
        
        private decimal p_115Field;
        
        private decimal p_116Field;
        
        private bool p_116FieldSpecified;
        
        private decimal p_117Field;
        
        private decimal p_118Field;
        
        private bool p_118FieldSpecified;
        
        private string p_119Field;
        
        private decimal p_120Field;
        
        private decimal p_121Field;
        
        private bool p_121FieldSpecified;
        
        private decimal p_122Field;
        
        private decimal p_123Field;
        
        private bool p_123FieldSpecified;
        
        private string p_124Field;
        
        private decimal p_125Field;
        
        private decimal p_126Field;
        
        private bool p_126FieldSpecified;
        
        private decimal p_127Field;
        
        private decimal p_128Field;
        
        private bool p_128FieldSpecified;
        
        private string p_129Field;
        
        private decimal p_130Field;
        
        private bool p_130FieldSpecified;
        
        private decimal p_131Field;
        
        private bool p_131FieldSpecified;
        
        private decimal p_132Field;
        
        private decimal p_133Field;
        
        private bool p_133FieldSpecified;
        
        private decimal p_134Field;
        
        private decimal p_135Field;
        
        private bool p_135FieldSpecified;
        
        private decimal p_136Field;
        
        private decimal p_137Field;
        
        private bool p_137FieldSpecified;
        
        private decimal p_138Field;
        
        private decimal p_139Field;
        
        private bool p_139FieldSpecified;
        
        private string p_140Field;
        
        private decimal p_141Field;
        
        private decimal p_142Field;
        
        private bool p_142FieldSpecified;
        
        private decimal p_143Field;
        
        private string p_144Field;
        
        private decimal p_145Field;
        
        private decimal p_147Field;
        
        private decimal p_146Field;
        
        private decimal p_148Field;
        
        private decimal p_149Field;
        
        private bool p_149FieldSpecified;
        
        private decimal p_150Field;
        
        private bool p_150FieldSpecified;
        
        private string p_151AField;
        
        private decimal p_151Field;
        
        private bool p_151FieldSpecified;
        
        private string p_152AField;
        
        private decimal p_152Field;
        
        private bool p_152FieldSpecified;
        
        private decimal p_153Field;
        
        private decimal p_155Field;
        
        private bool p_155FieldSpecified;
        
        private decimal p_154Field;
        
        private decimal p_156Field;
        
        private bool p_156FieldSpecified;
        
        private decimal p_157Field;
        
        private bool p_157FieldSpecified;
        
        private decimal p_158Field;
        
        private bool p_158FieldSpecified;
        
        private decimal p_159Field;
        
        private bool p_159FieldSpecified;
        
        private decimal p_160Field;
        
        private bool p_160FieldSpecified;
        
        private decimal p_161Field;
        
        private bool p_161FieldSpecified;
        
        private decimal p_162Field;
        
        private bool p_162FieldSpecified;
        
        private decimal p_163Field;
        
        private bool p_163FieldSpecified;
        
        private decimal p_164Field;
        
        private decimal p_165Field;
        
        private decimal p_166Field;
        
        private decimal p_167Field;
        
        private bool p_167FieldSpecified;
        
        private decimal p_168Field;
        
        private bool p_168FieldSpecified;
        
        private decimal p_169Field;
        
        private bool p_169FieldSpecified;
        
        private decimal p_170Field;
        
        private bool p_170FieldSpecified;
        
        private decimal p_171Field;
        
        private bool p_171FieldSpecified;
        
        private decimal p_172Field;
        
        private bool p_172FieldSpecified;
        
        private decimal p_173Field;
        
        private bool p_173FieldSpecified;
        
        private decimal p_174Field;
        
        private bool p_174FieldSpecified;
        
        private decimal p_175Field;
        
        private bool p_175FieldSpecified;
        
        private decimal p_176Field;
        
        private bool p_176FieldSpecified;
        
        private decimal p_177Field;
        
        private bool p_177FieldSpecified;
        
        private decimal p_178Field;
        
        private bool p_178FieldSpecified;
        
        private decimal p_179Field;
        
        private bool p_179FieldSpecified;
        
        private decimal p_180Field;
        
        private bool p_180FieldSpecified;
        
        private decimal p_181Field;
        
        private decimal p_182Field;
        
        private bool p_182FieldSpecified;
        
        private decimal p_183Field;
        
        private bool p_183FieldSpecified;
        
        private string p_184Field;
        
        private decimal p_185Field;
        
        private decimal p_186Field;
        
        private bool p_186FieldSpecified;
        
        private decimal p_187Field;
        
        private bool p_187FieldSpecified;
        
        private decimal p_188Field;
        
        private bool p_188FieldSpecified;
        
        private decimal p_189Field;
        
        private decimal p_190Field;
        
        private decimal p_192Field;
        
        private bool p_192FieldSpecified;
        
        private decimal p_191Field;
        
        private decimal p_193Field;
        
        private bool p_193FieldSpecified;
        
        private decimal p_194Field;
        
        private bool p_194FieldSpecified;
        
        private decimal p_195Field;
        
        private bool p_195FieldSpecified;
        
        private decimal p_196Field;
        
        private decimal p_197Field;
        
        private decimal p_198Field;
        
        private decimal p_199Field;
        
        private string p_200Field;
        
        private decimal p_201Field;
        
        private decimal itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private decimal p_204Field;
        
        private bool p_204FieldSpecified;
        
        private decimal p_205Field;
        
        private bool p_205FieldSpecified;
        
        private decimal p_206Field;
        
        private bool p_206FieldSpecified;
        
        private decimal p_207Field;
        
        private bool p_207FieldSpecified;
        
        private decimal p_208Field;
        
        private string p_209Field;
        
        private decimal p_210Field;
        
        private bool p_210FieldSpecified;
        
        private decimal p_211Field;
        
        private bool p_211FieldSpecified;
        
        private decimal p_212Field;
        
        private bool p_212FieldSpecified;
        
        private decimal p_213Field;
        
        private bool p_213FieldSpecified;
        
        private decimal p_214Field;
        
        private bool p_214FieldSpecified;
        
        private decimal p_215Field;
        
        private bool p_215FieldSpecified;
        
        private decimal p_216Field;
        
        private bool p_216FieldSpecified;
        
        private decimal p_217Field;
        
        private bool p_217FieldSpecified;
        
        private decimal item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        private decimal item2Field;
        
        private Item2ChoiceType item2ElementNameField;
        
        private decimal item3Field;
        
        private Item3ChoiceType item3ElementNameField;
        
        private decimal p_223Field;
        
        private bool p_223FieldSpecified;
        
        private decimal p_225Field;
        
        private bool p_225FieldSpecified;
        
        private string p_226Field;
        
        private string p_227Field;
        
        private string p_228Field;
        
        private string p_229Field;
        
        private string p_230Field;
        
        private string p_231Field;
        
        private string p_232Field;
        
        private string p_233Field;
        
        private string p_234Field;
        
        private string p_235Field;
        
        private string p_236Field;
        
        private string p_237Field;
        
        private string p_238Field;
        
        private string p_239Field;
        
        private string p_240Field;
        
        private string p_241Field;
        
        private string p_242Field;
        
        private string p_243Field;
        
        private string p_244Field;
        
        private string p_245Field;
        
        private string p_246Field;
        
        private string p_247Field;
        
        private string p_248Field;
        
        private string p_249Field;
        
        private string p_250Field;
        
        private string p_251Field;
        
        private string p_252Field;
        
        private string p_253Field;
        
        private string p_254Field;
        
        private string p_255Field;
        
        private string p_256Field;
        
        private string p_257Field;
        
        private string p_258Field;
        
        private string p_259Field;
        
        private string p_260Field;
        
        private string p_261Field;
        
        private string p_262Field;
        
        private string p_263Field;
        
        private string p_264Field;
        
        private string p_265Field;
        
        private string p_266Field;
        
        private string p_267Field;
        
        private string p_268Field;
        
        private string p_269Field;
        
        private string p_270Field;
        
        private string p_271Field;
        
        private string p_272Field;
        
        private string p_273Field;
        
        private string p_274Field;
        
        private string p_275Field;
        
        private string p_276Field;
        
        private string p_277Field;
        
        private string p_278Field;
        
        private string p_279Field;
        
        private string p_280Field;
        
        private string p_281Field;
        
        private string p_282Field;
        
        private string p_283Field;
        
        private string p_284Field;
        
        private string p_285Field;
        
        private string p_286Field;
        
        private string p_287Field;
        
        private string p_288Field;
        
        private string p_289Field;
        
        private string p_290Field;
        
        private string p_291Field;
        
        private string p_292Field;
        
        private string p_293Field;
        
        private string p_294Field;
        
        private string p_295Field;
        
        private string p_296Field;
        
        private string p_297Field;
        
        private string p_298Field;
        
        private string p_299Field;
        
        private string p_300Field;
        
        private string p_301Field;
        
        private string p_302Field;
        
        private string p_303Field;
        
        private string p_304Field;
        
        private string p_305Field;
        
        private string p_306Field;
        
        private string p_307Field;
        
        private string p_308Field;
        
        private string p_309Field;
        
        private string p_310Field;
        
        private string p_311Field;
        
        private string p_312Field;
        
        private string p_313Field;
        
        private string p_314Field;
        
        private string p_315Field;
        
        private string p_316Field;
        
        private string p_317Field;
        
        private string p_318Field;
        
        private string p_319Field;
        
        private string p_320Field;
        
        private string p_321Field;
        
        private decimal p_322Field;
        
        private bool p_322FieldSpecified;
        
        private string p_323Field;
        
        private decimal p_324Field;
        
        private bool p_324FieldSpecified;
        
        private string p_325Field;
        
        private sbyte p_326Field;
        
        private bool p_326FieldSpecified;
        
        private string p_327Field;
        
        private string p_328Field;
        
        private sbyte p_334Field;
        
        private bool p_334FieldSpecified;
        
        private sbyte p_336Field;
        
        private bool p_336FieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private sbyte p_331Field;
        
        private bool p_331FieldSpecified;
        
        private sbyte p_332Field;
        
        private bool p_332FieldSpecified;
        
        private string p_333Field;
        
        private sbyte p_335Field;
        
        private bool p_335FieldSpecified;
        
        private string p_337Field;

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        public sbyte P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        public sbyte P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_7Specified {
            get {
                return this.p_7FieldSpecified;
            }
            set {
                this.p_7FieldSpecified = value;
            }
        }
        
        public sbyte P_8 {
            get {
                return this.p_8Field;
            }
            set {
                this.p_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8Specified {
            get {
                return this.p_8FieldSpecified;
            }
            set {
                this.p_8FieldSpecified = value;
            }
        }
        
        public sbyte P_37 {
            get {
                return this.p_37Field;
            }
            set {
                this.p_37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_37Specified {
            get {
                return this.p_37FieldSpecified;
            }
            set {
                this.p_37FieldSpecified = value;
            }
        }
        
        public sbyte P_37A {
            get {
                return this.p_37AField;
            }
            set {
                this.p_37AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_37ASpecified {
            get {
                return this.p_37AFieldSpecified;
            }
            set {
                this.p_37AFieldSpecified = value;
            }
        }
        
        public sbyte P_38 {
            get {
                return this.p_38Field;
            }
            set {
                this.p_38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_38Specified {
            get {
                return this.p_38FieldSpecified;
            }
            set {
                this.p_38FieldSpecified = value;
            }
        }
        
        public sbyte P_38A {
            get {
                return this.p_38AField;
            }
            set {
                this.p_38AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_38ASpecified {
            get {
                return this.p_38AFieldSpecified;
            }
            set {
                this.p_38AFieldSpecified = value;
            }
        }
        
        public sbyte P_39 {
            get {
                return this.p_39Field;
            }
            set {
                this.p_39Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_39Specified {
            get {
                return this.p_39FieldSpecified;
            }
            set {
                this.p_39FieldSpecified = value;
            }
        }
        
        public sbyte P_39A {
            get {
                return this.p_39AField;
            }
            set {
                this.p_39AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_39ASpecified {
            get {
                return this.p_39AFieldSpecified;
            }
            set {
                this.p_39AFieldSpecified = value;
            }
        }
        
        public sbyte P_40 {
            get {
                return this.p_40Field;
            }
            set {
                this.p_40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_40Specified {
            get {
                return this.p_40FieldSpecified;
            }
            set {
                this.p_40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string P_41 {
            get {
                return this.p_41Field;
            }
            set {
                this.p_41Field = value;
            }
        }
        
        public sbyte P_40A {
            get {
                return this.p_40AField;
            }
            set {
                this.p_40AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_40ASpecified {
            get {
                return this.p_40AFieldSpecified;
            }
            set {
                this.p_40AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string P_42 {
            get {
                return this.p_42Field;
            }
            set {
                this.p_42Field = value;
            }
        }
        
        public decimal P_43 {
            get {
                return this.p_43Field;
            }
            set {
                this.p_43Field = value;
            }
        }
        
        public decimal P_44 {
            get {
                return this.p_44Field;
            }
            set {
                this.p_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_44Specified {
            get {
                return this.p_44FieldSpecified;
            }
            set {
                this.p_44FieldSpecified = value;
            }
        }
        
        public decimal P_45 {
            get {
                return this.p_45Field;
            }
            set {
                this.p_45Field = value;
            }
        }
        
        public decimal P_46 {
            get {
                return this.p_46Field;
            }
            set {
                this.p_46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_46Specified {
            get {
                return this.p_46FieldSpecified;
            }
            set {
                this.p_46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_47 {
            get {
                return this.p_47Field;
            }
            set {
                this.p_47Field = value;
            }
        }
        
        public decimal P_48 {
            get {
                return this.p_48Field;
            }
            set {
                this.p_48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_48Specified {
            get {
                return this.p_48FieldSpecified;
            }
            set {
                this.p_48FieldSpecified = value;
            }
        }
        
        public decimal P_49 {
            get {
                return this.p_49Field;
            }
            set {
                this.p_49Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_49Specified {
            get {
                return this.p_49FieldSpecified;
            }
            set {
                this.p_49FieldSpecified = value;
            }
        }
        
        public decimal P_50 {
            get {
                return this.p_50Field;
            }
            set {
                this.p_50Field = value;
            }
        }
        
        public decimal P_51 {
            get {
                return this.p_51Field;
            }
            set {
                this.p_51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_52 {
            get {
                return this.p_52Field;
            }
            set {
                this.p_52Field = value;
            }
        }
        
        public decimal P_53 {
            get {
                return this.p_53Field;
            }
            set {
                this.p_53Field = value;
            }
        }
        
        public decimal P_54 {
            get {
                return this.p_54Field;
            }
            set {
                this.p_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_54Specified {
            get {
                return this.p_54FieldSpecified;
            }
            set {
                this.p_54FieldSpecified = value;
            }
        }
        
        public decimal P_55 {
            get {
                return this.p_55Field;
            }
            set {
                this.p_55Field = value;
            }
        }
        
        public decimal P_56 {
            get {
                return this.p_56Field;
            }
            set {
                this.p_56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_56Specified {
            get {
                return this.p_56FieldSpecified;
            }
            set {
                this.p_56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_57 {
            get {
                return this.p_57Field;
            }
            set {
                this.p_57Field = value;
            }
        }
        
        public decimal P_58 {
            get {
                return this.p_58Field;
            }
            set {
                this.p_58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_58Specified {
            get {
                return this.p_58FieldSpecified;
            }
            set {
                this.p_58FieldSpecified = value;
            }
        }
        
        public decimal P_59 {
            get {
                return this.p_59Field;
            }
            set {
                this.p_59Field = value;
            }
        }
        
        public decimal P_60 {
            get {
                return this.p_60Field;
            }
            set {
                this.p_60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_60Specified {
            get {
                return this.p_60FieldSpecified;
            }
            set {
                this.p_60FieldSpecified = value;
            }
        }
        
        public decimal P_61 {
            get {
                return this.p_61Field;
            }
            set {
                this.p_61Field = value;
            }
        }
        
        public decimal P_62 {
            get {
                return this.p_62Field;
            }
            set {
                this.p_62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_62Specified {
            get {
                return this.p_62FieldSpecified;
            }
            set {
                this.p_62FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_63 {
            get {
                return this.p_63Field;
            }
            set {
                this.p_63Field = value;
            }
        }
        
        public decimal P_64 {
            get {
                return this.p_64Field;
            }
            set {
                this.p_64Field = value;
            }
        }
        
        public decimal P_65 {
            get {
                return this.p_65Field;
            }
            set {
                this.p_65Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_65Specified {
            get {
                return this.p_65FieldSpecified;
            }
            set {
                this.p_65FieldSpecified = value;
            }
        }
        
        public decimal P_66 {
            get {
                return this.p_66Field;
            }
            set {
                this.p_66Field = value;
            }
        }
        
        public decimal P_67 {
            get {
                return this.p_67Field;
            }
            set {
                this.p_67Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_67Specified {
            get {
                return this.p_67FieldSpecified;
            }
            set {
                this.p_67FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_68 {
            get {
                return this.p_68Field;
            }
            set {
                this.p_68Field = value;
            }
        }
        
        public decimal P_69 {
            get {
                return this.p_69Field;
            }
            set {
                this.p_69Field = value;
            }
        }
        
        public decimal P_70 {
            get {
                return this.p_70Field;
            }
            set {
                this.p_70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_70Specified {
            get {
                return this.p_70FieldSpecified;
            }
            set {
                this.p_70FieldSpecified = value;
            }
        }
        
        public decimal P_71 {
            get {
                return this.p_71Field;
            }
            set {
                this.p_71Field = value;
            }
        }
        
        public decimal P_72 {
            get {
                return this.p_72Field;
            }
            set {
                this.p_72Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_72Specified {
            get {
                return this.p_72FieldSpecified;
            }
            set {
                this.p_72FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_73 {
            get {
                return this.p_73Field;
            }
            set {
                this.p_73Field = value;
            }
        }
        
        public decimal P_74 {
            get {
                return this.p_74Field;
            }
            set {
                this.p_74Field = value;
            }
        }
        
        public decimal P_75 {
            get {
                return this.p_75Field;
            }
            set {
                this.p_75Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_75Specified {
            get {
                return this.p_75FieldSpecified;
            }
            set {
                this.p_75FieldSpecified = value;
            }
        }
        
        public decimal P_76 {
            get {
                return this.p_76Field;
            }
            set {
                this.p_76Field = value;
            }
        }
        
        public decimal P_77 {
            get {
                return this.p_77Field;
            }
            set {
                this.p_77Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_77Specified {
            get {
                return this.p_77FieldSpecified;
            }
            set {
                this.p_77FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_78 {
            get {
                return this.p_78Field;
            }
            set {
                this.p_78Field = value;
            }
        }
        
        public decimal P_79 {
            get {
                return this.p_79Field;
            }
            set {
                this.p_79Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_79Specified {
            get {
                return this.p_79FieldSpecified;
            }
            set {
                this.p_79FieldSpecified = value;
            }
        }
        
        public decimal P_80 {
            get {
                return this.p_80Field;
            }
            set {
                this.p_80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_80Specified {
            get {
                return this.p_80FieldSpecified;
            }
            set {
                this.p_80FieldSpecified = value;
            }
        }
        
        public decimal P_81 {
            get {
                return this.p_81Field;
            }
            set {
                this.p_81Field = value;
            }
        }
        
        public decimal P_82 {
            get {
                return this.p_82Field;
            }
            set {
                this.p_82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_82Specified {
            get {
                return this.p_82FieldSpecified;
            }
            set {
                this.p_82FieldSpecified = value;
            }
        }
        
        public decimal P_83 {
            get {
                return this.p_83Field;
            }
            set {
                this.p_83Field = value;
            }
        }
        
        public decimal P_84 {
            get {
                return this.p_84Field;
            }
            set {
                this.p_84Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_84Specified {
            get {
                return this.p_84FieldSpecified;
            }
            set {
                this.p_84FieldSpecified = value;
            }
        }
        
        public decimal P_85 {
            get {
                return this.p_85Field;
            }
            set {
                this.p_85Field = value;
            }
        }
        
        public decimal P_86 {
            get {
                return this.p_86Field;
            }
            set {
                this.p_86Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_86Specified {
            get {
                return this.p_86FieldSpecified;
            }
            set {
                this.p_86FieldSpecified = value;
            }
        }
        
        public decimal P_87 {
            get {
                return this.p_87Field;
            }
            set {
                this.p_87Field = value;
            }
        }
        
        public decimal P_88 {
            get {
                return this.p_88Field;
            }
            set {
                this.p_88Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_88Specified {
            get {
                return this.p_88FieldSpecified;
            }
            set {
                this.p_88FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_89 {
            get {
                return this.p_89Field;
            }
            set {
                this.p_89Field = value;
            }
        }
        
        public decimal P_90 {
            get {
                return this.p_90Field;
            }
            set {
                this.p_90Field = value;
            }
        }
        
        public decimal P_91 {
            get {
                return this.p_91Field;
            }
            set {
                this.p_91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_91Specified {
            get {
                return this.p_91FieldSpecified;
            }
            set {
                this.p_91FieldSpecified = value;
            }
        }
        
        public decimal P_92 {
            get {
                return this.p_92Field;
            }
            set {
                this.p_92Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_93 {
            get {
                return this.p_93Field;
            }
            set {
                this.p_93Field = value;
            }
        }
        
        public decimal P_94 {
            get {
                return this.p_94Field;
            }
            set {
                this.p_94Field = value;
            }
        }
        
        public decimal P_95 {
            get {
                return this.p_95Field;
            }
            set {
                this.p_95Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_95Specified {
            get {
                return this.p_95FieldSpecified;
            }
            set {
                this.p_95FieldSpecified = value;
            }
        }
        
        public decimal P_96 {
            get {
                return this.p_96Field;
            }
            set {
                this.p_96Field = value;
            }
        }
        
        public decimal P_97 {
            get {
                return this.p_97Field;
            }
            set {
                this.p_97Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_97Specified {
            get {
                return this.p_97FieldSpecified;
            }
            set {
                this.p_97FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_98 {
            get {
                return this.p_98Field;
            }
            set {
                this.p_98Field = value;
            }
        }
        
        public decimal P_99 {
            get {
                return this.p_99Field;
            }
            set {
                this.p_99Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_99Specified {
            get {
                return this.p_99FieldSpecified;
            }
            set {
                this.p_99FieldSpecified = value;
            }
        }
        
        public decimal P_100 {
            get {
                return this.p_100Field;
            }
            set {
                this.p_100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_100Specified {
            get {
                return this.p_100FieldSpecified;
            }
            set {
                this.p_100FieldSpecified = value;
            }
        }
        
        public decimal P_101 {
            get {
                return this.p_101Field;
            }
            set {
                this.p_101Field = value;
            }
        }
        
        public decimal P_102 {
            get {
                return this.p_102Field;
            }
            set {
                this.p_102Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_103 {
            get {
                return this.p_103Field;
            }
            set {
                this.p_103Field = value;
            }
        }
        
        public decimal P_104 {
            get {
                return this.p_104Field;
            }
            set {
                this.p_104Field = value;
            }
        }
        
        public decimal P_105 {
            get {
                return this.p_105Field;
            }
            set {
                this.p_105Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_105Specified {
            get {
                return this.p_105FieldSpecified;
            }
            set {
                this.p_105FieldSpecified = value;
            }
        }
        
        public decimal P_106 {
            get {
                return this.p_106Field;
            }
            set {
                this.p_106Field = value;
            }
        }
        
        public decimal P_107 {
            get {
                return this.p_107Field;
            }
            set {
                this.p_107Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_107Specified {
            get {
                return this.p_107FieldSpecified;
            }
            set {
                this.p_107FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_108 {
            get {
                return this.p_108Field;
            }
            set {
                this.p_108Field = value;
            }
        }
        
        public decimal P_109 {
            get {
                return this.p_109Field;
            }
            set {
                this.p_109Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_109Specified {
            get {
                return this.p_109FieldSpecified;
            }
            set {
                this.p_109FieldSpecified = value;
            }
        }
        
        public decimal P_110 {
            get {
                return this.p_110Field;
            }
            set {
                this.p_110Field = value;
            }
        }
        
        public decimal P_111 {
            get {
                return this.p_111Field;
            }
            set {
                this.p_111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_111Specified {
            get {
                return this.p_111FieldSpecified;
            }
            set {
                this.p_111FieldSpecified = value;
            }
        }
        
        public decimal P_112 {
            get {
                return this.p_112Field;
            }
            set {
                this.p_112Field = value;
            }
        }
        
        public decimal P_113 {
            get {
                return this.p_113Field;
            }
            set {
                this.p_113Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_113Specified {
            get {
                return this.p_113FieldSpecified;
            }
            set {
                this.p_113FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_114 {
            get {
                return this.p_114Field;
            }
            set {
                this.p_114Field = value;
            }
        }
        
        public decimal P_115 {
            get {
                return this.p_115Field;
            }
            set {
                this.p_115Field = value;
            }
        }
        
        public decimal P_116 {
            get {
                return this.p_116Field;
            }
            set {
                this.p_116Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_116Specified {
            get {
                return this.p_116FieldSpecified;
            }
            set {
                this.p_116FieldSpecified = value;
            }
        }
        
        public decimal P_117 {
            get {
                return this.p_117Field;
            }
            set {
                this.p_117Field = value;
            }
        }
        
        public decimal P_118 {
            get {
                return this.p_118Field;
            }
            set {
                this.p_118Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_118Specified {
            get {
                return this.p_118FieldSpecified;
            }
            set {
                this.p_118FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_119 {
            get {
                return this.p_119Field;
            }
            set {
                this.p_119Field = value;
            }
        }
        
        public decimal P_120 {
            get {
                return this.p_120Field;
            }
            set {
                this.p_120Field = value;
            }
        }
        
        public decimal P_121 {
            get {
                return this.p_121Field;
            }
            set {
                this.p_121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_121Specified {
            get {
                return this.p_121FieldSpecified;
            }
            set {
                this.p_121FieldSpecified = value;
            }
        }
        
        public decimal P_122 {
            get {
                return this.p_122Field;
            }
            set {
                this.p_122Field = value;
            }
        }
        
        public decimal P_123 {
            get {
                return this.p_123Field;
            }
            set {
                this.p_123Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_123Specified {
            get {
                return this.p_123FieldSpecified;
            }
            set {
                this.p_123FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_124 {
            get {
                return this.p_124Field;
            }
            set {
                this.p_124Field = value;
            }
        }
        
        public decimal P_125 {
            get {
                return this.p_125Field;
            }
            set {
                this.p_125Field = value;
            }
        }
        
        public decimal P_126 {
            get {
                return this.p_126Field;
            }
            set {
                this.p_126Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_126Specified {
            get {
                return this.p_126FieldSpecified;
            }
            set {
                this.p_126FieldSpecified = value;
            }
        }
        
        public decimal P_127 {
            get {
                return this.p_127Field;
            }
            set {
                this.p_127Field = value;
            }
        }
        
        public decimal P_128 {
            get {
                return this.p_128Field;
            }
            set {
                this.p_128Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_128Specified {
            get {
                return this.p_128FieldSpecified;
            }
            set {
                this.p_128FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_129 {
            get {
                return this.p_129Field;
            }
            set {
                this.p_129Field = value;
            }
        }
        
        public decimal P_130 {
            get {
                return this.p_130Field;
            }
            set {
                this.p_130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_130Specified {
            get {
                return this.p_130FieldSpecified;
            }
            set {
                this.p_130FieldSpecified = value;
            }
        }
        
        public decimal P_131 {
            get {
                return this.p_131Field;
            }
            set {
                this.p_131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_131Specified {
            get {
                return this.p_131FieldSpecified;
            }
            set {
                this.p_131FieldSpecified = value;
            }
        }
        
        public decimal P_132 {
            get {
                return this.p_132Field;
            }
            set {
                this.p_132Field = value;
            }
        }
        
        public decimal P_133 {
            get {
                return this.p_133Field;
            }
            set {
                this.p_133Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_133Specified {
            get {
                return this.p_133FieldSpecified;
            }
            set {
                this.p_133FieldSpecified = value;
            }
        }
        
        public decimal P_134 {
            get {
                return this.p_134Field;
            }
            set {
                this.p_134Field = value;
            }
        }
        
        public decimal P_135 {
            get {
                return this.p_135Field;
            }
            set {
                this.p_135Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_135Specified {
            get {
                return this.p_135FieldSpecified;
            }
            set {
                this.p_135FieldSpecified = value;
            }
        }
        
        public decimal P_136 {
            get {
                return this.p_136Field;
            }
            set {
                this.p_136Field = value;
            }
        }
        
        public decimal P_137 {
            get {
                return this.p_137Field;
            }
            set {
                this.p_137Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_137Specified {
            get {
                return this.p_137FieldSpecified;
            }
            set {
                this.p_137FieldSpecified = value;
            }
        }
        
        public decimal P_138 {
            get {
                return this.p_138Field;
            }
            set {
                this.p_138Field = value;
            }
        }
        
        public decimal P_139 {
            get {
                return this.p_139Field;
            }
            set {
                this.p_139Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_139Specified {
            get {
                return this.p_139FieldSpecified;
            }
            set {
                this.p_139FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_140 {
            get {
                return this.p_140Field;
            }
            set {
                this.p_140Field = value;
            }
        }
        
        public decimal P_141 {
            get {
                return this.p_141Field;
            }
            set {
                this.p_141Field = value;
            }
        }
        
        public decimal P_142 {
            get {
                return this.p_142Field;
            }
            set {
                this.p_142Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_142Specified {
            get {
                return this.p_142FieldSpecified;
            }
            set {
                this.p_142FieldSpecified = value;
            }
        }
        
        public decimal P_143 {
            get {
                return this.p_143Field;
            }
            set {
                this.p_143Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_144 {
            get {
                return this.p_144Field;
            }
            set {
                this.p_144Field = value;
            }
        }
        
        public decimal P_145 {
            get {
                return this.p_145Field;
            }
            set {
                this.p_145Field = value;
            }
        }
        
        public decimal P_147 {
            get {
                return this.p_147Field;
            }
            set {
                this.p_147Field = value;
            }
        }
        
        public decimal P_146 {
            get {
                return this.p_146Field;
            }
            set {
                this.p_146Field = value;
            }
        }
        
        public decimal P_148 {
            get {
                return this.p_148Field;
            }
            set {
                this.p_148Field = value;
            }
        }
        
        public decimal P_149 {
            get {
                return this.p_149Field;
            }
            set {
                this.p_149Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_149Specified {
            get {
                return this.p_149FieldSpecified;
            }
            set {
                this.p_149FieldSpecified = value;
            }
        }
        
        public decimal P_150 {
            get {
                return this.p_150Field;
            }
            set {
                this.p_150Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_150Specified {
            get {
                return this.p_150FieldSpecified;
            }
            set {
                this.p_150FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_151A {
            get {
                return this.p_151AField;
            }
            set {
                this.p_151AField = value;
            }
        }
        
        public decimal P_151 {
            get {
                return this.p_151Field;
            }
            set {
                this.p_151Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_151Specified {
            get {
                return this.p_151FieldSpecified;
            }
            set {
                this.p_151FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_152A {
            get {
                return this.p_152AField;
            }
            set {
                this.p_152AField = value;
            }
        }
        
        public decimal P_152 {
            get {
                return this.p_152Field;
            }
            set {
                this.p_152Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_152Specified {
            get {
                return this.p_152FieldSpecified;
            }
            set {
                this.p_152FieldSpecified = value;
            }
        }
        
        public decimal P_153 {
            get {
                return this.p_153Field;
            }
            set {
                this.p_153Field = value;
            }
        }
        
        public decimal P_155 {
            get {
                return this.p_155Field;
            }
            set {
                this.p_155Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_155Specified {
            get {
                return this.p_155FieldSpecified;
            }
            set {
                this.p_155FieldSpecified = value;
            }
        }
        
        public decimal P_154 {
            get {
                return this.p_154Field;
            }
            set {
                this.p_154Field = value;
            }
        }
        
        public decimal P_156 {
            get {
                return this.p_156Field;
            }
            set {
                this.p_156Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_156Specified {
            get {
                return this.p_156FieldSpecified;
            }
            set {
                this.p_156FieldSpecified = value;
            }
        }
        
        public decimal P_157 {
            get {
                return this.p_157Field;
            }
            set {
                this.p_157Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_157Specified {
            get {
                return this.p_157FieldSpecified;
            }
            set {
                this.p_157FieldSpecified = value;
            }
        }
        
        public decimal P_158 {
            get {
                return this.p_158Field;
            }
            set {
                this.p_158Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_158Specified {
            get {
                return this.p_158FieldSpecified;
            }
            set {
                this.p_158FieldSpecified = value;
            }
        }
        
        public decimal P_159 {
            get {
                return this.p_159Field;
            }
            set {
                this.p_159Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_159Specified {
            get {
                return this.p_159FieldSpecified;
            }
            set {
                this.p_159FieldSpecified = value;
            }
        }
        
        public decimal P_160 {
            get {
                return this.p_160Field;
            }
            set {
                this.p_160Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_160Specified {
            get {
                return this.p_160FieldSpecified;
            }
            set {
                this.p_160FieldSpecified = value;
            }
        }
        
        public decimal P_161 {
            get {
                return this.p_161Field;
            }
            set {
                this.p_161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_161Specified {
            get {
                return this.p_161FieldSpecified;
            }
            set {
                this.p_161FieldSpecified = value;
            }
        }
        
        public decimal P_162 {
            get {
                return this.p_162Field;
            }
            set {
                this.p_162Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_162Specified {
            get {
                return this.p_162FieldSpecified;
            }
            set {
                this.p_162FieldSpecified = value;
            }
        }
        
        public decimal P_163 {
            get {
                return this.p_163Field;
            }
            set {
                this.p_163Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_163Specified {
            get {
                return this.p_163FieldSpecified;
            }
            set {
                this.p_163FieldSpecified = value;
            }
        }
        
        public decimal P_164 {
            get {
                return this.p_164Field;
            }
            set {
                this.p_164Field = value;
            }
        }
        
        public decimal P_165 {
            get {
                return this.p_165Field;
            }
            set {
                this.p_165Field = value;
            }
        }
        
        public decimal P_166 {
            get {
                return this.p_166Field;
            }
            set {
                this.p_166Field = value;
            }
        }
        
        public decimal P_167 {
            get {
                return this.p_167Field;
            }
            set {
                this.p_167Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_167Specified {
            get {
                return this.p_167FieldSpecified;
            }
            set {
                this.p_167FieldSpecified = value;
            }
        }
        
        public decimal P_168 {
            get {
                return this.p_168Field;
            }
            set {
                this.p_168Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_168Specified {
            get {
                return this.p_168FieldSpecified;
            }
            set {
                this.p_168FieldSpecified = value;
            }
        }
        
        public decimal P_169 {
            get {
                return this.p_169Field;
            }
            set {
                this.p_169Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_169Specified {
            get {
                return this.p_169FieldSpecified;
            }
            set {
                this.p_169FieldSpecified = value;
            }
        }
        
        public decimal P_170 {
            get {
                return this.p_170Field;
            }
            set {
                this.p_170Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_170Specified {
            get {
                return this.p_170FieldSpecified;
            }
            set {
                this.p_170FieldSpecified = value;
            }
        }
        
        public decimal P_171 {
            get {
                return this.p_171Field;
            }
            set {
                this.p_171Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_171Specified {
            get {
                return this.p_171FieldSpecified;
            }
            set {
                this.p_171FieldSpecified = value;
            }
        }
        
        public decimal P_172 {
            get {
                return this.p_172Field;
            }
            set {
                this.p_172Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_172Specified {
            get {
                return this.p_172FieldSpecified;
            }
            set {
                this.p_172FieldSpecified = value;
            }
        }
        
        public decimal P_173 {
            get {
                return this.p_173Field;
            }
            set {
                this.p_173Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_173Specified {
            get {
                return this.p_173FieldSpecified;
            }
            set {
                this.p_173FieldSpecified = value;
            }
        }
        
        public decimal P_174 {
            get {
                return this.p_174Field;
            }
            set {
                this.p_174Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_174Specified {
            get {
                return this.p_174FieldSpecified;
            }
            set {
                this.p_174FieldSpecified = value;
            }
        }
        
        public decimal P_175 {
            get {
                return this.p_175Field;
            }
            set {
                this.p_175Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_175Specified {
            get {
                return this.p_175FieldSpecified;
            }
            set {
                this.p_175FieldSpecified = value;
            }
        }
        
        public decimal P_176 {
            get {
                return this.p_176Field;
            }
            set {
                this.p_176Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_176Specified {
            get {
                return this.p_176FieldSpecified;
            }
            set {
                this.p_176FieldSpecified = value;
            }
        }
        
        public decimal P_177 {
            get {
                return this.p_177Field;
            }
            set {
                this.p_177Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_177Specified {
            get {
                return this.p_177FieldSpecified;
            }
            set {
                this.p_177FieldSpecified = value;
            }
        }
        
        public decimal P_178 {
            get {
                return this.p_178Field;
            }
            set {
                this.p_178Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_178Specified {
            get {
                return this.p_178FieldSpecified;
            }
            set {
                this.p_178FieldSpecified = value;
            }
        }
        
        public decimal P_179 {
            get {
                return this.p_179Field;
            }
            set {
                this.p_179Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_179Specified {
            get {
                return this.p_179FieldSpecified;
            }
            set {
                this.p_179FieldSpecified = value;
            }
        }
        
        public decimal P_180 {
            get {
                return this.p_180Field;
            }
            set {
                this.p_180Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_180Specified {
            get {
                return this.p_180FieldSpecified;
            }
            set {
                this.p_180FieldSpecified = value;
            }
        }
        
        public decimal P_181 {
            get {
                return this.p_181Field;
            }
            set {
                this.p_181Field = value;
            }
        }
        
        public decimal P_182 {
            get {
                return this.p_182Field;
            }
            set {
                this.p_182Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_182Specified {
            get {
                return this.p_182FieldSpecified;
            }
            set {
                this.p_182FieldSpecified = value;
            }
        }
        
        public decimal P_183 {
            get {
                return this.p_183Field;
            }
            set {
                this.p_183Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_183Specified {
            get {
                return this.p_183FieldSpecified;
            }
            set {
                this.p_183FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_184 {
            get {
                return this.p_184Field;
            }
            set {
                this.p_184Field = value;
            }
        }
        
        public decimal P_185 {
            get {
                return this.p_185Field;
            }
            set {
                this.p_185Field = value;
            }
        }
        
        public decimal P_186 {
            get {
                return this.p_186Field;
            }
            set {
                this.p_186Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_186Specified {
            get {
                return this.p_186FieldSpecified;
            }
            set {
                this.p_186FieldSpecified = value;
            }
        }
        
        public decimal P_187 {
            get {
                return this.p_187Field;
            }
            set {
                this.p_187Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_187Specified {
            get {
                return this.p_187FieldSpecified;
            }
            set {
                this.p_187FieldSpecified = value;
            }
        }
        
        public decimal P_188 {
            get {
                return this.p_188Field;
            }
            set {
                this.p_188Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_188Specified {
            get {
                return this.p_188FieldSpecified;
            }
            set {
                this.p_188FieldSpecified = value;
            }
        }
        
        public decimal P_189 {
            get {
                return this.p_189Field;
            }
            set {
                this.p_189Field = value;
            }
        }
        
        public decimal P_190 {
            get {
                return this.p_190Field;
            }
            set {
                this.p_190Field = value;
            }
        }
        
        public decimal P_192 {
            get {
                return this.p_192Field;
            }
            set {
                this.p_192Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_192Specified {
            get {
                return this.p_192FieldSpecified;
            }
            set {
                this.p_192FieldSpecified = value;
            }
        }
        
        public decimal P_191 {
            get {
                return this.p_191Field;
            }
            set {
                this.p_191Field = value;
            }
        }
        
        public decimal P_193 {
            get {
                return this.p_193Field;
            }
            set {
                this.p_193Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_193Specified {
            get {
                return this.p_193FieldSpecified;
            }
            set {
                this.p_193FieldSpecified = value;
            }
        }
        
        public decimal P_194 {
            get {
                return this.p_194Field;
            }
            set {
                this.p_194Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_194Specified {
            get {
                return this.p_194FieldSpecified;
            }
            set {
                this.p_194FieldSpecified = value;
            }
        }
        
        public decimal P_195 {
            get {
                return this.p_195Field;
            }
            set {
                this.p_195Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_195Specified {
            get {
                return this.p_195FieldSpecified;
            }
            set {
                this.p_195FieldSpecified = value;
            }
        }
        
        public decimal P_196 {
            get {
                return this.p_196Field;
            }
            set {
                this.p_196Field = value;
            }
        }
        
        public decimal P_197 {
            get {
                return this.p_197Field;
            }
            set {
                this.p_197Field = value;
            }
        }
        
        public decimal P_198 {
            get {
                return this.p_198Field;
            }
            set {
                this.p_198Field = value;
            }
        }
        
        public decimal P_199 {
            get {
                return this.p_199Field;
            }
            set {
                this.p_199Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_200 {
            get {
                return this.p_200Field;
            }
            set {
                this.p_200Field = value;
            }
        }
        
        public decimal P_201 {
            get {
                return this.p_201Field;
            }
            set {
                this.p_201Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_202", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_203", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public decimal P_204 {
            get {
                return this.p_204Field;
            }
            set {
                this.p_204Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_204Specified {
            get {
                return this.p_204FieldSpecified;
            }
            set {
                this.p_204FieldSpecified = value;
            }
        }
        
        public decimal P_205 {
            get {
                return this.p_205Field;
            }
            set {
                this.p_205Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_205Specified {
            get {
                return this.p_205FieldSpecified;
            }
            set {
                this.p_205FieldSpecified = value;
            }
        }
        
        public decimal P_206 {
            get {
                return this.p_206Field;
            }
            set {
                this.p_206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_206Specified {
            get {
                return this.p_206FieldSpecified;
            }
            set {
                this.p_206FieldSpecified = value;
            }
        }
        
        public decimal P_207 {
            get {
                return this.p_207Field;
            }
            set {
                this.p_207Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_207Specified {
            get {
                return this.p_207FieldSpecified;
            }
            set {
                this.p_207FieldSpecified = value;
            }
        }
        
        public decimal P_208 {
            get {
                return this.p_208Field;
            }
            set {
                this.p_208Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_209 {
            get {
                return this.p_209Field;
            }
            set {
                this.p_209Field = value;
            }
        }
        
        public decimal P_210 {
            get {
                return this.p_210Field;
            }
            set {
                this.p_210Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_210Specified {
            get {
                return this.p_210FieldSpecified;
            }
            set {
                this.p_210FieldSpecified = value;
            }
        }
        
        public decimal P_211 {
            get {
                return this.p_211Field;
            }
            set {
                this.p_211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_211Specified {
            get {
                return this.p_211FieldSpecified;
            }
            set {
                this.p_211FieldSpecified = value;
            }
        }
        
        public decimal P_212 {
            get {
                return this.p_212Field;
            }
            set {
                this.p_212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_212Specified {
            get {
                return this.p_212FieldSpecified;
            }
            set {
                this.p_212FieldSpecified = value;
            }
        }
        
        public decimal P_213 {
            get {
                return this.p_213Field;
            }
            set {
                this.p_213Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_213Specified {
            get {
                return this.p_213FieldSpecified;
            }
            set {
                this.p_213FieldSpecified = value;
            }
        }
        
        public decimal P_214 {
            get {
                return this.p_214Field;
            }
            set {
                this.p_214Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_214Specified {
            get {
                return this.p_214FieldSpecified;
            }
            set {
                this.p_214FieldSpecified = value;
            }
        }
        
        public decimal P_215 {
            get {
                return this.p_215Field;
            }
            set {
                this.p_215Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_215Specified {
            get {
                return this.p_215FieldSpecified;
            }
            set {
                this.p_215FieldSpecified = value;
            }
        }
        
        public decimal P_216 {
            get {
                return this.p_216Field;
            }
            set {
                this.p_216Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_216Specified {
            get {
                return this.p_216FieldSpecified;
            }
            set {
                this.p_216FieldSpecified = value;
            }
        }
        
        public decimal P_217 {
            get {
                return this.p_217Field;
            }
            set {
                this.p_217Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_217Specified {
            get {
                return this.p_217FieldSpecified;
            }
            set {
                this.p_217FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_218", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_220", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_219", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_221", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public decimal Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_222", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_224", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public decimal Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType Item3ElementName {
            get {
                return this.item3ElementNameField;
            }
            set {
                this.item3ElementNameField = value;
            }
        }
        
        public decimal P_223 {
            get {
                return this.p_223Field;
            }
            set {
                this.p_223Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_223Specified {
            get {
                return this.p_223FieldSpecified;
            }
            set {
                this.p_223FieldSpecified = value;
            }
        }
        
        public decimal P_225 {
            get {
                return this.p_225Field;
            }
            set {
                this.p_225Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_225Specified {
            get {
                return this.p_225FieldSpecified;
            }
            set {
                this.p_225FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_226 {
            get {
                return this.p_226Field;
            }
            set {
                this.p_226Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_227 {
            get {
                return this.p_227Field;
            }
            set {
                this.p_227Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_228 {
            get {
                return this.p_228Field;
            }
            set {
                this.p_228Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_229 {
            get {
                return this.p_229Field;
            }
            set {
                this.p_229Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_230 {
            get {
                return this.p_230Field;
            }
            set {
                this.p_230Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_231 {
            get {
                return this.p_231Field;
            }
            set {
                this.p_231Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_232 {
            get {
                return this.p_232Field;
            }
            set {
                this.p_232Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_233 {
            get {
                return this.p_233Field;
            }
            set {
                this.p_233Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_234 {
            get {
                return this.p_234Field;
            }
            set {
                this.p_234Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_235 {
            get {
                return this.p_235Field;
            }
            set {
                this.p_235Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_236 {
            get {
                return this.p_236Field;
            }
            set {
                this.p_236Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_237 {
            get {
                return this.p_237Field;
            }
            set {
                this.p_237Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_238 {
            get {
                return this.p_238Field;
            }
            set {
                this.p_238Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_239 {
            get {
                return this.p_239Field;
            }
            set {
                this.p_239Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_240 {
            get {
                return this.p_240Field;
            }
            set {
                this.p_240Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_241 {
            get {
                return this.p_241Field;
            }
            set {
                this.p_241Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_242 {
            get {
                return this.p_242Field;
            }
            set {
                this.p_242Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_243 {
            get {
                return this.p_243Field;
            }
            set {
                this.p_243Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_244 {
            get {
                return this.p_244Field;
            }
            set {
                this.p_244Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_245 {
            get {
                return this.p_245Field;
            }
            set {
                this.p_245Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_246 {
            get {
                return this.p_246Field;
            }
            set {
                this.p_246Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_247 {
            get {
                return this.p_247Field;
            }
            set {
                this.p_247Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_248 {
            get {
                return this.p_248Field;
            }
            set {
                this.p_248Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_249 {
            get {
                return this.p_249Field;
            }
            set {
                this.p_249Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_250 {
            get {
                return this.p_250Field;
            }
            set {
                this.p_250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_251 {
            get {
                return this.p_251Field;
            }
            set {
                this.p_251Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_252 {
            get {
                return this.p_252Field;
            }
            set {
                this.p_252Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_253 {
            get {
                return this.p_253Field;
            }
            set {
                this.p_253Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_254 {
            get {
                return this.p_254Field;
            }
            set {
                this.p_254Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_255 {
            get {
                return this.p_255Field;
            }
            set {
                this.p_255Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_256 {
            get {
                return this.p_256Field;
            }
            set {
                this.p_256Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_257 {
            get {
                return this.p_257Field;
            }
            set {
                this.p_257Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_258 {
            get {
                return this.p_258Field;
            }
            set {
                this.p_258Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_259 {
            get {
                return this.p_259Field;
            }
            set {
                this.p_259Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_260 {
            get {
                return this.p_260Field;
            }
            set {
                this.p_260Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_261 {
            get {
                return this.p_261Field;
            }
            set {
                this.p_261Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_262 {
            get {
                return this.p_262Field;
            }
            set {
                this.p_262Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_263 {
            get {
                return this.p_263Field;
            }
            set {
                this.p_263Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_264 {
            get {
                return this.p_264Field;
            }
            set {
                this.p_264Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_265 {
            get {
                return this.p_265Field;
            }
            set {
                this.p_265Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_266 {
            get {
                return this.p_266Field;
            }
            set {
                this.p_266Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_267 {
            get {
                return this.p_267Field;
            }
            set {
                this.p_267Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_268 {
            get {
                return this.p_268Field;
            }
            set {
                this.p_268Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_269 {
            get {
                return this.p_269Field;
            }
            set {
                this.p_269Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_270 {
            get {
                return this.p_270Field;
            }
            set {
                this.p_270Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_271 {
            get {
                return this.p_271Field;
            }
            set {
                this.p_271Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_272 {
            get {
                return this.p_272Field;
            }
            set {
                this.p_272Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_273 {
            get {
                return this.p_273Field;
            }
            set {
                this.p_273Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_274 {
            get {
                return this.p_274Field;
            }
            set {
                this.p_274Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_275 {
            get {
                return this.p_275Field;
            }
            set {
                this.p_275Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_276 {
            get {
                return this.p_276Field;
            }
            set {
                this.p_276Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_277 {
            get {
                return this.p_277Field;
            }
            set {
                this.p_277Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_278 {
            get {
                return this.p_278Field;
            }
            set {
                this.p_278Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_279 {
            get {
                return this.p_279Field;
            }
            set {
                this.p_279Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_280 {
            get {
                return this.p_280Field;
            }
            set {
                this.p_280Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_281 {
            get {
                return this.p_281Field;
            }
            set {
                this.p_281Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_282 {
            get {
                return this.p_282Field;
            }
            set {
                this.p_282Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_283 {
            get {
                return this.p_283Field;
            }
            set {
                this.p_283Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_284 {
            get {
                return this.p_284Field;
            }
            set {
                this.p_284Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_285 {
            get {
                return this.p_285Field;
            }
            set {
                this.p_285Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_286 {
            get {
                return this.p_286Field;
            }
            set {
                this.p_286Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_287 {
            get {
                return this.p_287Field;
            }
            set {
                this.p_287Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_288 {
            get {
                return this.p_288Field;
            }
            set {
                this.p_288Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_289 {
            get {
                return this.p_289Field;
            }
            set {
                this.p_289Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_290 {
            get {
                return this.p_290Field;
            }
            set {
                this.p_290Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_291 {
            get {
                return this.p_291Field;
            }
            set {
                this.p_291Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_292 {
            get {
                return this.p_292Field;
            }
            set {
                this.p_292Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_293 {
            get {
                return this.p_293Field;
            }
            set {
                this.p_293Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_294 {
            get {
                return this.p_294Field;
            }
            set {
                this.p_294Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_295 {
            get {
                return this.p_295Field;
            }
            set {
                this.p_295Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_296 {
            get {
                return this.p_296Field;
            }
            set {
                this.p_296Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_297 {
            get {
                return this.p_297Field;
            }
            set {
                this.p_297Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_298 {
            get {
                return this.p_298Field;
            }
            set {
                this.p_298Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_299 {
            get {
                return this.p_299Field;
            }
            set {
                this.p_299Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_300 {
            get {
                return this.p_300Field;
            }
            set {
                this.p_300Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_301 {
            get {
                return this.p_301Field;
            }
            set {
                this.p_301Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_302 {
            get {
                return this.p_302Field;
            }
            set {
                this.p_302Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_303 {
            get {
                return this.p_303Field;
            }
            set {
                this.p_303Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_304 {
            get {
                return this.p_304Field;
            }
            set {
                this.p_304Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_305 {
            get {
                return this.p_305Field;
            }
            set {
                this.p_305Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_306 {
            get {
                return this.p_306Field;
            }
            set {
                this.p_306Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_307 {
            get {
                return this.p_307Field;
            }
            set {
                this.p_307Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_308 {
            get {
                return this.p_308Field;
            }
            set {
                this.p_308Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_309 {
            get {
                return this.p_309Field;
            }
            set {
                this.p_309Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_310 {
            get {
                return this.p_310Field;
            }
            set {
                this.p_310Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_311 {
            get {
                return this.p_311Field;
            }
            set {
                this.p_311Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_312 {
            get {
                return this.p_312Field;
            }
            set {
                this.p_312Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_313 {
            get {
                return this.p_313Field;
            }
            set {
                this.p_313Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_314 {
            get {
                return this.p_314Field;
            }
            set {
                this.p_314Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_315 {
            get {
                return this.p_315Field;
            }
            set {
                this.p_315Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_316 {
            get {
                return this.p_316Field;
            }
            set {
                this.p_316Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_317 {
            get {
                return this.p_317Field;
            }
            set {
                this.p_317Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_318 {
            get {
                return this.p_318Field;
            }
            set {
                this.p_318Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_319 {
            get {
                return this.p_319Field;
            }
            set {
                this.p_319Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_320 {
            get {
                return this.p_320Field;
            }
            set {
                this.p_320Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_321 {
            get {
                return this.p_321Field;
            }
            set {
                this.p_321Field = value;
            }
        }
        
        public decimal P_322 {
            get {
                return this.p_322Field;
            }
            set {
                this.p_322Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_322Specified {
            get {
                return this.p_322FieldSpecified;
            }
            set {
                this.p_322FieldSpecified = value;
            }
        }
        
        public string P_323 {
            get {
                return this.p_323Field;
            }
            set {
                this.p_323Field = value;
            }
        }
        
        public decimal P_324 {
            get {
                return this.p_324Field;
            }
            set {
                this.p_324Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_324Specified {
            get {
                return this.p_324FieldSpecified;
            }
            set {
                this.p_324FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_325 {
            get {
                return this.p_325Field;
            }
            set {
                this.p_325Field = value;
            }
        }
        
        public sbyte P_326 {
            get {
                return this.p_326Field;
            }
            set {
                this.p_326Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_326Specified {
            get {
                return this.p_326FieldSpecified;
            }
            set {
                this.p_326FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_327 {
            get {
                return this.p_327Field;
            }
            set {
                this.p_327Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_328 {
            get {
                return this.p_328Field;
            }
            set {
                this.p_328Field = value;
            }
        }
        
        public sbyte P_334 {
            get {
                return this.p_334Field;
            }
            set {
                this.p_334Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_334Specified {
            get {
                return this.p_334FieldSpecified;
            }
            set {
                this.p_334FieldSpecified = value;
            }
        }
        
        public sbyte P_336 {
            get {
                return this.p_336Field;
            }
            set {
                this.p_336Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_336Specified {
            get {
                return this.p_336FieldSpecified;
            }
            set {
                this.p_336FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_329", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_330", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_338", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_339", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_340", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public sbyte P_331 {
            get {
                return this.p_331Field;
            }
            set {
                this.p_331Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_331Specified {
            get {
                return this.p_331FieldSpecified;
            }
            set {
                this.p_331FieldSpecified = value;
            }
        }
        
        public sbyte P_332 {
            get {
                return this.p_332Field;
            }
            set {
                this.p_332Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_332Specified {
            get {
                return this.p_332FieldSpecified;
            }
            set {
                this.p_332FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_333 {
            get {
                return this.p_333Field;
            }
            set {
                this.p_333Field = value;
            }
        }
        
        public sbyte P_335 {
            get {
                return this.p_335Field;
            }
            set {
                this.p_335Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_335Specified {
            get {
                return this.p_335FieldSpecified;
            }
            set {
                this.p_335FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_337 {
            get {
                return this.p_337Field;
            }
            set {
                this.p_337Field = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(PozycjeSzczegolowe));
                }
                return serializer;
            }
        }
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current PozycjeSzczegolowe object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PozycjeSzczegolowe object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output PozycjeSzczegolowe object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out PozycjeSzczegolowe obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out PozycjeSzczegolowe obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static PozycjeSzczegolowe Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((PozycjeSzczegolowe)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current PozycjeSzczegolowe object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an PozycjeSzczegolowe object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PozycjeSzczegolowe object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PozycjeSzczegolowe obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PozycjeSzczegolowe obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PozycjeSzczegolowe LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        #endregion
    }
}
