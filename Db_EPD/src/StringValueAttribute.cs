using System;

/// <summary>
/// Text carried by an enum value (ProviderInvariantName gives each provider its ADO.NET invariant
/// name this way).
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class StringValueAttribute : Attribute
{
    private string value;

    public StringValueAttribute(string value)
    {
        this.value = value;
    }

    public string Value
    {
        get
        {
            return value;
        }
    }
}
