namespace Shark
{
	/// <summary>
	/// @class Tab_CurrencyBaseProvider
	/// @brief Undefined FileTitle
    /// @see Tab_CurrencyBase
	/// </summary>
	public class Tab_CurrencyBaseProvider : DataInstance<Tab_CurrencyBase>
	{
	}
}
