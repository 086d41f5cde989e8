/*
 * Supplies a freshly built attribute for each requested attribute kind, and gives the installer
 * flag fields their starting values.
 */
using FenraRix;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
public partial class InstallerFlags : 
  ProcessingInfoBase
{

  /// <summary>
  /// Unhandled enum values fall through and return null.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case  AttributeEnum.ProtoContract:
				return new ProtoContract();
			case  AttributeEnum.ProtoClass:
				return new ProtoClass(135661567L);
			case  AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case  AttributeEnum.XmlRootAttribute:
				// Fixes the XML root element name, with an empty namespace and null not allowed.
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags"){Namespace="", IsNullable=false};
			}
			return null;
		}

  /// <summary>
  /// These initial values apply to every new instance.
  /// </summary>
  private  int preferredIPFamilyField = 1;

  private  bool ignoreJobsRunningField = true;

  private  bool overrideClientInfoField = true;

  private  bool installLatestServicePackField = true;

  private  int unixGroupAccessField = 7;

  private  bool killBrowserProcessesField = true;

  private  int unixOtherAccessField = 5;
}
}
