[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class StringResources
{

	private static global::System.Resources.ResourceManager resourceMan;
	private static global::System.Globalization.CultureInfo resourceCulture;
	internal StringResources()
	{
	}
	internal static global::System.Resources.ResourceManager GetResourceManager()
	{
		if (object.ReferenceEquals(resourceMan,null))
		{
			global::System.Resources.ResourceManager manager = new global::System.Resources.ResourceManager(ResourceKeys.vz(-905905454),typeof(StringResources).Assembly);
			resourceMan = manager;
		}
		return resourceMan;
	}
	internal static global::System.Globalization.CultureInfo GetCulture()
	{
		return resourceCulture;
	}
	internal static void SetCulture(global::System.Globalization.CultureInfo culture)
	{
		resourceCulture = culture;
	}
	internal static string GetLocalizedString001()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910977),resourceCulture);
	}
	internal static string GetLocalizedString002()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910942),resourceCulture);
	}
	internal static string GetLocalizedString003()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910945),resourceCulture);
	}
	internal static string GetLocalizedString004()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910857),resourceCulture);
	}
	internal static string GetLocalizedString005()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910887),resourceCulture);
	}
	internal static string GetLocalizedString006()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910838),resourceCulture);
	}
	internal static string GetLocalizedString007()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911282),resourceCulture);
	}
	internal static string GetLocalizedString008()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911176),resourceCulture);
	}
	internal static string GetLocalizedString009()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911125),resourceCulture);
	}
	internal static string GetLocalizedString010()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911069),resourceCulture);
	}
	internal static string GetLocalizedString011()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911080),resourceCulture);
	}
	internal static string GetLocalizedString012()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910499),resourceCulture);
	}
	internal static string GetLocalizedString013()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910436),resourceCulture);
	}
	internal static string GetLocalizedString014()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910391),resourceCulture);
	}
	internal static string GetLocalizedString015()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910277),resourceCulture);
	}
	internal static string GetLocalizedString016()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910726),resourceCulture);
	}
	internal static string GetLocalizedString017()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910673),resourceCulture);
	}
	internal static string GetLocalizedString018()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910619),resourceCulture);
	}
	internal static string GetLocalizedString019()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910636),resourceCulture);
	}
	internal static string GetLocalizedString020()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910533),resourceCulture);
	}
	internal static string GetLocalizedString021()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905912021),resourceCulture);
	}
	internal static string GetLocalizedString022()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905912034),resourceCulture);
	}
	internal static string GetLocalizedString023()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911991),resourceCulture);
	}
	internal static string GetLocalizedString024()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911814),resourceCulture);
	}
	internal static string GetLocalizedString025()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905912266),resourceCulture);
	}
	internal static string GetLocalizedString026()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905912218),resourceCulture);
	}
	internal static string GetLocalizedString027()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905912143),resourceCulture);
	}
	internal static string GetLocalizedString028()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905912096),resourceCulture);
	}
	internal static string GetLocalizedString029()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905912107),resourceCulture);
	}
	internal static string GetLocalizedString030()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911548),resourceCulture);
	}
	internal static string GetLocalizedString031()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911466),resourceCulture);
	}
	internal static string GetLocalizedString032()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911395),resourceCulture);
	}
	internal static string GetLocalizedString033()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911772),resourceCulture);
	}
	internal static string GetLocalizedString034()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911791),resourceCulture);
	}
	internal static string GetLocalizedString035()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911687),resourceCulture);
	}
	internal static string GetLocalizedString036()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911636),resourceCulture);
	}
	internal static string GetLocalizedString037()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911649),resourceCulture);
	}
	internal static string GetLocalizedString038()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905911600),resourceCulture);
	}
	internal static string GetLocalizedString039()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908977),resourceCulture);
	}
	internal static string GetLocalizedString040()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908924),resourceCulture);
	}
	internal static string GetLocalizedString041()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908801),resourceCulture);
	}
	internal static string GetLocalizedString042()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908748),resourceCulture);
	}
	internal static string GetLocalizedString043()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908791),resourceCulture);
	}
	internal static string GetLocalizedString044()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909218),resourceCulture);
	}
	internal static string GetLocalizedString045()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909169),resourceCulture);
	}
	internal static string GetLocalizedString046()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909094),resourceCulture);
	}
	internal static string GetLocalizedString047()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909033),resourceCulture);
	}
	internal static string GetLocalizedString048()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908421),resourceCulture);
	}
	internal static string GetLocalizedString049()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908364),resourceCulture);
	}
	internal static string GetLocalizedString050()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908388),resourceCulture);
	}
	internal static string GetLocalizedString051()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908351),resourceCulture);
	}
	internal static string GetLocalizedString052()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908245),resourceCulture);
	}
	internal static string GetLocalizedString053()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908260),resourceCulture);
	}
	internal static string GetLocalizedString054()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908722),resourceCulture);
	}
	internal static string GetLocalizedString055()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908671),resourceCulture);
	}
	internal static string GetLocalizedString056()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908545),resourceCulture);
	}
	internal static string GetLocalizedString057()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905908492),resourceCulture);
	}
	internal static string GetLocalizedString058()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909976),resourceCulture);
	}
	internal static string GetLocalizedString059()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910011),resourceCulture);
	}
	internal static string GetLocalizedString060()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910005),resourceCulture);
	}
	internal static string GetLocalizedString061()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909892),resourceCulture);
	}
	internal static string GetLocalizedString062()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909847),resourceCulture);
	}
	internal static string GetLocalizedString063()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909788),resourceCulture);
	}
	internal static string GetLocalizedString064()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909775),resourceCulture);
	}
	internal static string GetLocalizedString065()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910229),resourceCulture);
	}
	internal static string GetLocalizedString066()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910261),resourceCulture);
	}
	internal static string GetLocalizedString067()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910108),resourceCulture);
	}
	internal static string GetLocalizedString068()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910144),resourceCulture);
	}
	internal static string GetLocalizedString069()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905935199),resourceCulture);
	}
	internal static string GetLocalizedString070()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910123),resourceCulture);
	}
	internal static string GetLocalizedString071()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905910065),resourceCulture);
	}
	internal static string GetLocalizedString072()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909456),resourceCulture);
	}
	internal static string GetLocalizedString073()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909478),resourceCulture);
	}
	internal static string GetLocalizedString074()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909329),resourceCulture);
	}
	internal static string GetLocalizedString075()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909276),resourceCulture);
	}
	internal static string GetLocalizedString076()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909301),resourceCulture);
	}
	internal static string GetLocalizedString077()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909759),resourceCulture);
	}
	internal static string GetLocalizedString078()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909687),resourceCulture);
	}
	internal static string GetLocalizedString079()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909626),resourceCulture);
	}
	internal static string GetLocalizedString080()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905909506),resourceCulture);
	}
	internal static string GetLocalizedString081()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964245),resourceCulture);
	}
	internal static string GetLocalizedString082()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964264),resourceCulture);
	}
	internal static string GetLocalizedString083()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964100),resourceCulture);
	}
	internal static string GetLocalizedString084()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964076),resourceCulture);
	}
	internal static string GetLocalizedString085()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964521),resourceCulture);
	}
	internal static string GetLocalizedString086()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964468),resourceCulture);
	}
	internal static string GetLocalizedString087()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964398),resourceCulture);
	}
	internal static string GetLocalizedString088()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964312),resourceCulture);
	}
	internal static string GetLocalizedString089()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905936092),resourceCulture);
	}
	internal static string GetLocalizedString090()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964294),resourceCulture);
	}
	internal static string GetLocalizedString091()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963730),resourceCulture);
	}
	internal static string GetLocalizedString092()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963746),resourceCulture);
	}
	internal static string GetLocalizedString093()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963705),resourceCulture);
	}
	internal static string GetLocalizedString094()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963647),resourceCulture);
	}
	internal static string GetLocalizedString095()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963528),resourceCulture);
	}
	internal static string GetLocalizedString096()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963971),resourceCulture);
	}
	internal static string GetLocalizedString097()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963896),resourceCulture);
	}
	internal static string GetLocalizedString098()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963799),resourceCulture);
	}
	internal static string GetLocalizedString099()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963824),resourceCulture);
	}
	internal static string GetLocalizedString100()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965277),resourceCulture);
	}
	internal static string GetLocalizedString101()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965309),resourceCulture);
	}
	internal static string GetLocalizedString102()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965213),resourceCulture);
	}
	internal static string GetLocalizedString103()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965242),resourceCulture);
	}
	internal static string GetLocalizedString104()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965125),resourceCulture);
	}
	internal static string GetLocalizedString105()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965068),resourceCulture);
	}
	internal static string GetLocalizedString106()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965545),resourceCulture);
	}
	internal static string GetLocalizedString107()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965443),resourceCulture);
	}
	internal static string GetLocalizedString108()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965391),resourceCulture);
	}
	internal static string GetLocalizedString109()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965374),resourceCulture);
	}
	internal static string GetLocalizedString110()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964800),resourceCulture);
	}
	internal static string GetLocalizedString111()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964682),resourceCulture);
	}
	internal static string GetLocalizedString112()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964677),resourceCulture);
	}
	internal static string GetLocalizedString113()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964640),resourceCulture);
	}
	internal static string GetLocalizedString114()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964649),resourceCulture);
	}
	internal static string GetLocalizedString115()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964601),resourceCulture);
	}
	internal static string GetLocalizedString116()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964998),resourceCulture);
	}
	internal static string GetLocalizedString117()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964940),resourceCulture);
	}
	internal static string GetLocalizedString118()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964961),resourceCulture);
	}
	internal static string GetLocalizedString119()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964825),resourceCulture);
	}
	internal static string GetLocalizedString120()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905964839),resourceCulture);
	}
	internal static string GetLocalizedString121()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962218),resourceCulture);
	}
	internal static string GetLocalizedString122()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962153),resourceCulture);
	}
	internal static string GetLocalizedString123()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962081),resourceCulture);
	}
	internal static string GetLocalizedString124()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962035),resourceCulture);
	}
	internal static string GetLocalizedString125()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962489),resourceCulture);
	}
	internal static string GetLocalizedString126()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962425),resourceCulture);
	}
	internal static string GetLocalizedString127()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962305),resourceCulture);
	}
	internal static string GetLocalizedString128()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962343),resourceCulture);
	}
	internal static string GetLocalizedString129()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962255),resourceCulture);
	}
	internal static string GetLocalizedString130()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962278),resourceCulture);
	}
	internal static string GetLocalizedString131()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961668),resourceCulture);
	}
	internal static string GetLocalizedString132()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961626),resourceCulture);
	}
	internal static string GetLocalizedString133()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961651),resourceCulture);
	}
	internal static string GetLocalizedString134()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961546),resourceCulture);
	}
	internal static string GetLocalizedString135()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961499),resourceCulture);
	}
	internal static string GetLocalizedString136()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961945),resourceCulture);
	}
	internal static string GetLocalizedString137()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961965),resourceCulture);
	}
	internal static string GetLocalizedString138()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961899),resourceCulture);
	}
	internal static string GetLocalizedString139()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961794),resourceCulture);
	}
	internal static string GetLocalizedString140()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961855),resourceCulture);
	}
	internal static string GetLocalizedString141()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961831),resourceCulture);
	}
	internal static string GetLocalizedString142()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905961742),resourceCulture);
	}
	internal static string GetLocalizedString143()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963221),resourceCulture);
	}
	internal static string GetLocalizedString144()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963187),resourceCulture);
	}
	internal static string GetLocalizedString145()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963121),resourceCulture);
	}
	internal static string GetLocalizedString146()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963013),resourceCulture);
	}
	internal static string GetLocalizedString147()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963464),resourceCulture);
	}
	internal static string GetLocalizedString148()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963453),resourceCulture);
	}
	internal static string GetLocalizedString149()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963330),resourceCulture);
	}
	internal static string GetLocalizedString150()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905963274),resourceCulture);
	}
	internal static string GetLocalizedString151()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962715),resourceCulture);
	}
	internal static string GetLocalizedString152()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962736),resourceCulture);
	}
	internal static string GetLocalizedString153()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962625),resourceCulture);
	}
	internal static string GetLocalizedString154()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962580),resourceCulture);
	}
	internal static string GetLocalizedString155()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962524),resourceCulture);
	}
	internal static string GetLocalizedString156()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962536),resourceCulture);
	}
	internal static string GetLocalizedString157()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962938),resourceCulture);
	}
	internal static string GetLocalizedString158()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962832),resourceCulture);
	}
	internal static string GetLocalizedString159()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905962758),resourceCulture);
	}
	internal static string GetLocalizedString160()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968328),resourceCulture);
	}
	internal static string GetLocalizedString161()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968278),resourceCulture);
	}
	internal static string GetLocalizedString162()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968224),resourceCulture);
	}
	internal static string GetLocalizedString163()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968185),resourceCulture);
	}
	internal static string GetLocalizedString164()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968638),resourceCulture);
	}
	internal static string GetLocalizedString165()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968532),resourceCulture);
	}
	internal static string GetLocalizedString166()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968576),resourceCulture);
	}
	internal static string GetLocalizedString167()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968473),resourceCulture);
	}
	internal static string GetLocalizedString168()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968504),resourceCulture);
	}
	internal static string GetLocalizedString169()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968395),resourceCulture);
	}
	internal static string GetLocalizedString170()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968422),resourceCulture);
	}
	internal static string GetLocalizedString171()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967860),resourceCulture);
	}
	internal static string GetLocalizedString172()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967761),resourceCulture);
	}
	internal static string GetLocalizedString173()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967782),resourceCulture);
	}
	internal static string GetLocalizedString174()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967728),resourceCulture);
	}
	internal static string GetLocalizedString175()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967621),resourceCulture);
	}
	internal static string GetLocalizedString176()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968074),resourceCulture);
	}
	internal static string GetLocalizedString177()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968109),resourceCulture);
	}
	internal static string GetLocalizedString178()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968008),resourceCulture);
	}
	internal static string GetLocalizedString179()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905925647),resourceCulture);
	}
	internal static string GetLocalizedString180()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967958),resourceCulture);
	}
	internal static string GetLocalizedString181()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905923828),resourceCulture);
	}
	internal static string GetLocalizedString182()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967949),resourceCulture);
	}
	internal static string GetLocalizedString183()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967969),resourceCulture);
	}
	internal static string GetLocalizedString184()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967887),resourceCulture);
	}
	internal static string GetLocalizedString185()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969360),resourceCulture);
	}
	internal static string GetLocalizedString186()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969377),resourceCulture);
	}
	internal static string GetLocalizedString187()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969237),resourceCulture);
	}
	internal static string GetLocalizedString188()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969184),resourceCulture);
	}
	internal static string GetLocalizedString189()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969166),resourceCulture);
	}
	internal static string GetLocalizedString190()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969625),resourceCulture);
	}
	internal static string GetLocalizedString191()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969654),resourceCulture);
	}
	internal static string GetLocalizedString192()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969544),resourceCulture);
	}
	internal static string GetLocalizedString193()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969590),resourceCulture);
	}
	internal static string GetLocalizedString194()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969514),resourceCulture);
	}
	internal static string GetLocalizedString195()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969466),resourceCulture);
	}
	internal static string GetLocalizedString196()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968845),resourceCulture);
	}
	internal static string GetLocalizedString197()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968777),resourceCulture);
	}
	internal static string GetLocalizedString198()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968726),resourceCulture);
	}
	internal static string GetLocalizedString199()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968741),resourceCulture);
	}
	internal static string GetLocalizedString200()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968688),resourceCulture);
	}
	internal static string GetLocalizedString201()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969056),resourceCulture);
	}
	internal static string GetLocalizedString202()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905969069),resourceCulture);
	}
	internal static string GetLocalizedString203()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905968898),resourceCulture);
	}
	internal static string GetLocalizedString204()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966288),resourceCulture);
	}
	internal static string GetLocalizedString205()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966228),resourceCulture);
	}
	internal static string GetLocalizedString206()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966253),resourceCulture);
	}
	internal static string GetLocalizedString207()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966175),resourceCulture);
	}
	internal static string GetLocalizedString208()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966206),resourceCulture);
	}
	internal static string GetLocalizedString209()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966190),resourceCulture);
	}
	internal static string GetLocalizedString210()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966099),resourceCulture);
	}
	internal static string GetLocalizedString211()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966114),resourceCulture);
	}
	internal static string GetLocalizedString212()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966591),resourceCulture);
	}
	internal static string GetLocalizedString213()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966521),resourceCulture);
	}
	internal static string GetLocalizedString214()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966421),resourceCulture);
	}
	internal static string GetLocalizedString215()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966368),resourceCulture);
	}
	internal static string GetLocalizedString216()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965781),resourceCulture);
	}
	internal static string GetLocalizedString217()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965723),resourceCulture);
	}
	internal static string GetLocalizedString218()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965731),resourceCulture);
	}
	internal static string GetLocalizedString219()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965696),resourceCulture);
	}
	internal static string GetLocalizedString220()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965626),resourceCulture);
	}
	internal static string GetLocalizedString221()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966026),resourceCulture);
	}
	internal static string GetLocalizedString222()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965961),resourceCulture);
	}
	internal static string GetLocalizedString223()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965901),resourceCulture);
	}
	internal static string GetLocalizedString224()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905965840),resourceCulture);
	}
	internal static string GetLocalizedString225()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967327),resourceCulture);
	}
	internal static string GetLocalizedString226()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967339),resourceCulture);
	}
	internal static string GetLocalizedString227()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967288),resourceCulture);
	}
	internal static string GetLocalizedString228()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967173),resourceCulture);
	}
	internal static string GetLocalizedString229()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967128),resourceCulture);
	}
	internal static string GetLocalizedString230()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967140),resourceCulture);
	}
	internal static string GetLocalizedString231()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967603),resourceCulture);
	}
	internal static string GetLocalizedString232()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967550),resourceCulture);
	}
	internal static string GetLocalizedString233()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967437),resourceCulture);
	}
	internal static string GetLocalizedString234()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967391),resourceCulture);
	}
	internal static string GetLocalizedString235()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967376),resourceCulture);
	}
	internal static string GetLocalizedString236()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966793),resourceCulture);
	}
	internal static string GetLocalizedString237()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966740),resourceCulture);
	}
	internal static string GetLocalizedString238()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966757),resourceCulture);
	}
	internal static string GetLocalizedString239()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966709),resourceCulture);
	}
	internal static string GetLocalizedString240()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966646),resourceCulture);
	}
	internal static string GetLocalizedString241()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905967089),resourceCulture);
	}
	internal static string GetLocalizedString242()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966983),resourceCulture);
	}
	internal static string GetLocalizedString243()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966922),resourceCulture);
	}
	internal static string GetLocalizedString244()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966866),resourceCulture);
	}
	internal static string GetLocalizedString245()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905966887),resourceCulture);
	}
	internal static string GetLocalizedString246()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956086),resourceCulture);
	}
	internal static string GetLocalizedString247()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956029),resourceCulture);
	}
	internal static string GetLocalizedString248()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955906),resourceCulture);
	}
	internal static string GetLocalizedString249()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955845),resourceCulture);
	}
	internal static string GetLocalizedString250()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956292),resourceCulture);
	}
	internal static string GetLocalizedString251()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956247),resourceCulture);
	}
	internal static string GetLocalizedString252()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956187),resourceCulture);
	}
	internal static string GetLocalizedString253()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956197),resourceCulture);
	}
	internal static string GetLocalizedString254()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956141),resourceCulture);
	}
	internal static string GetLocalizedString255()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955561),resourceCulture);
	}
	internal static string GetLocalizedString256()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955519),resourceCulture);
	}
	internal static string GetLocalizedString257()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955399),resourceCulture);
	}
	internal static string GetLocalizedString258()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955427),resourceCulture);
	}
	internal static string GetLocalizedString259()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955343),resourceCulture);
	}
	internal static string GetLocalizedString260()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955371),resourceCulture);
	}
	internal static string GetLocalizedString261()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955837),resourceCulture);
	}
	internal static string GetLocalizedString262()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955772),resourceCulture);
	}
	internal static string GetLocalizedString263()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955661),resourceCulture);
	}
	internal static string GetLocalizedString264()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955596),resourceCulture);
	}
	internal static string GetLocalizedString265()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905957088),resourceCulture);
	}
	internal static string GetLocalizedString266()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956955),resourceCulture);
	}
	internal static string GetLocalizedString267()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956889),resourceCulture);
	}
	internal static string GetLocalizedString268()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956898),resourceCulture);
	}
	internal static string GetLocalizedString269()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905957365),resourceCulture);
	}
	internal static string GetLocalizedString270()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905957201),resourceCulture);
	}
	internal static string GetLocalizedString271()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905957122),resourceCulture);
	}
	internal static string GetLocalizedString272()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905957154),resourceCulture);
	}
	internal static string GetLocalizedString273()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956600),resourceCulture);
	}
	internal static string GetLocalizedString274()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956534),resourceCulture);
	}
	internal static string GetLocalizedString275()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956475),resourceCulture);
	}
	internal static string GetLocalizedString276()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956391),resourceCulture);
	}
	internal static string GetLocalizedString277()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956837),resourceCulture);
	}
	internal static string GetLocalizedString278()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956771),resourceCulture);
	}
	internal static string GetLocalizedString279()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905956634),resourceCulture);
	}
	internal static string GetLocalizedString280()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954001),resourceCulture);
	}
	internal static string GetLocalizedString281()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954023),resourceCulture);
	}
	internal static string GetLocalizedString282()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953979),resourceCulture);
	}
	internal static string GetLocalizedString283()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953866),resourceCulture);
	}
	internal static string GetLocalizedString284()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953849),resourceCulture);
	}
	internal static string GetLocalizedString285()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954246),resourceCulture);
	}
	internal static string GetLocalizedString286()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954185),resourceCulture);
	}
	internal static string GetLocalizedString287()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954131),resourceCulture);
	}
	internal static string GetLocalizedString288()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954145),resourceCulture);
	}
	internal static string GetLocalizedString289()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954103),resourceCulture);
	}
	internal static string GetLocalizedString290()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953531),resourceCulture);
	}
	internal static string GetLocalizedString291()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953423),resourceCulture);
	}
	internal static string GetLocalizedString292()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953366),resourceCulture);
	}
	internal static string GetLocalizedString293()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953312),resourceCulture);
	}
	internal static string GetLocalizedString294()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953745),resourceCulture);
	}
	internal static string GetLocalizedString295()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953680),resourceCulture);
	}
	internal static string GetLocalizedString296()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953613),resourceCulture);
	}
	internal static string GetLocalizedString297()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953555),resourceCulture);
	}
	internal static string GetLocalizedString298()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905953574),resourceCulture);
	}
	internal static string GetLocalizedString299()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955051),resourceCulture);
	}
	internal static string GetLocalizedString300()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955006),resourceCulture);
	}
	internal static string GetLocalizedString301()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954944),resourceCulture);
	}
	internal static string GetLocalizedString302()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954845),resourceCulture);
	}
	internal static string GetLocalizedString303()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954860),resourceCulture);
	}
	internal static string GetLocalizedString304()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955276),resourceCulture);
	}
	internal static string GetLocalizedString305()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955270),resourceCulture);
	}
	internal static string GetLocalizedString306()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955217),resourceCulture);
	}
	internal static string GetLocalizedString307()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955236),resourceCulture);
	}
	internal static string GetLocalizedString308()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955167),resourceCulture);
	}
	internal static string GetLocalizedString309()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955146),resourceCulture);
	}
	internal static string GetLocalizedString310()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955196),resourceCulture);
	}
	internal static string GetLocalizedString311()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955102),resourceCulture);
	}
	internal static string GetLocalizedString312()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905955119),resourceCulture);
	}
	internal static string GetLocalizedString313()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954510),resourceCulture);
	}
	internal static string GetLocalizedString314()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954447),resourceCulture);
	}
	internal static string GetLocalizedString315()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954474),resourceCulture);
	}
	internal static string GetLocalizedString316()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954405),resourceCulture);
	}
	internal static string GetLocalizedString317()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954305),resourceCulture);
	}
	internal static string GetLocalizedString318()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954359),resourceCulture);
	}
	internal static string GetLocalizedString319()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954761),resourceCulture);
	}
	internal static string GetLocalizedString320()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954752),resourceCulture);
	}
	internal static string GetLocalizedString321()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954638),resourceCulture);
	}
	internal static string GetLocalizedString322()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905954566),resourceCulture);
	}
	internal static string GetLocalizedString323()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905960093),resourceCulture);
	}
	internal static string GetLocalizedString324()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905960109),resourceCulture);
	}
	internal static string GetLocalizedString325()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905959946),resourceCulture);
	}
	internal static string GetLocalizedString326()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905960433),resourceCulture);
	}
	internal static string GetLocalizedString327()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905960262),resourceCulture);
	}
	internal static string GetLocalizedString328()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905960292),resourceCulture);
	}
	internal static string GetLocalizedString329()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905960222),resourceCulture);
	}
	internal static string GetLocalizedString330()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905960241),resourceCulture);
	}
	internal static string GetLocalizedString331()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905959620),resourceCulture);
	}
	internal static string GetLocalizedString332()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905959569),resourceCulture);
	}
	internal static string GetLocalizedString333()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905959515),resourceCulture);
	}
	internal static string GetLocalizedString334()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905959531),resourceCulture);
	}
	internal static string GetLocalizedString335()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905959484),resourceCulture);
	}
	internal static string GetLocalizedString336()
	{
		return GetResourceManager().GetString(ResourceKeys.vz(-905959474),resourceCulture);
	}
}
