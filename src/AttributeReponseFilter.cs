/*
 * Holds a staking rule's name, amount, win and loss steps and reverse flag as read-write
 * properties. Also holds a shared address string that starts empty, and static checks that always
 * return true. Each class's static constructor calls BreadcrumbHelper.EnterMethod once, before the
 * class is first used.
 */
using System.Windows.Forms;

public sealed class FactoryBroadcasterAttribute
{
	/// <summary>
	/// Always returns null, whatever the three arguments are.
	/// </summary>
	public static string smethod_1(string c, string i, string t)
	{
		return null;
	}

	public static void smethod_2(string c, string i, string t, string @as)
	{
	}

	public FactoryBroadcasterAttribute() : base()
	{
	}

	internal static bool GetHelper()
	{
		return true;
	}
	internal static bool RestartHelper()
	{
		return true;
	}
	static FactoryBroadcasterAttribute()
	{
		BreadcrumbHelper.EnterMethod();
	}
}
internal static class CollectionTestManager
{
	/// <summary>
	/// Holds an empty string rather than null until something assigns it.
	/// </summary>
	public static string ip;
	static CollectionTestManager()
	{
		BreadcrumbHelper.EnterMethod();
		ip = "";
	}
	internal static bool RegisterHelper()
	{
		return true;
	}
	internal static bool CalcHelper()
	{
		return true;
	}
	private sealed class Holder
	{
		/// <summary>
		/// Built once by the static constructor, so every read gets the same object.
		/// </summary>
		public static readonly Holder instance;
		public Holder()
		{
		}
		static Holder()
		{
			BreadcrumbHelper.EnterMethod();
			instance = new Holder();
		}
	}
}

public sealed class AttributeReponseFilter
{
	private string nameValue;
	private int amountValue;
	private string winStepValue;
	private string loseStepValue;
	private bool reverseValue;
	public AttributeReponseFilter()
	{
	}
	public AttributeReponseFilter(string name)
	{
		this.name = name;
	}
	public AttributeReponseFilter(string name, int amount, string winStep, string loseStep, bool reverse)
	{
		this.name = name;
		this.amount = amount;
		this.winStep = winStep;
		this.loseStep = loseStep;
		this.reverse = reverse;
	}
	public string name
	{
		get; set;
	}
	/// <summary>
	/// Read and written on its own; the amountValue field above is not used by it.
	/// </summary>
	public int amount
	{
		get; set;
	}
	public string winStep
	{
		get; set;
	}
	public string loseStep
	{
		get; set;
	}
	public bool reverse
	{
		get; set;
	}
	internal static bool FillHelper()
	{
		return true;
	}
	internal static bool ReflectHelper()
	{
		return true;
	}
	static AttributeReponseFilter()
	{
		BreadcrumbHelper.EnterMethod();
	}
}
