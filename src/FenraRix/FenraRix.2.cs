/*
 * Defines three message classes on ProcessingInfoBase, each exposing its properties to generic
 * code through numeric field ids as well as through ordinary properties and XML/proto attributes.
 * A property setter stores the value and raises a paired "specified" flag. getFieldValue returns
 * the value together with that flag, and setFieldValue writes through the same setters, so the
 * flag is raised either way. Id lookups first branch on the id's last decimal digit, then match
 * the exact id, and hand anything unmatched to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the declared metadata at runtime, so those
 * copies must be edited together with the declarations.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
	/// <summary>
	/// Message class with one string field, authCode, addressed by id 5696437. The class id
	/// 137912038 appears in the ProtoClass attribute, getClassDef and getClassAttribute, so a
	/// change must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(137912038)]
	[XmlRoot("NorviRo_OrganizationProperties", Namespace="", IsNullable=false)]
	public class OrganizationProperties : global::ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for authCode. The paired flag records whether any value was ever assigned,
		/// including null, and getFieldValue reports that flag as its result.
		/// </summary>
		private string authCodeField;
		private bool authCodeFieldSpecified;
		/// <summary>
		/// getFieldAttribute repeats these attributes at runtime for id 5696437, so adding or
		/// removing one here must be matched there.
		/// </summary>
		[Text(text = "auth Code")]
		[Sensitive()]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1828717180)]
		[ProtoMember(5696437)]
		public string authCode
		{
			get
			{
				return this.authCodeField;
			}
			set
			{
				// Any assignment marks the field as specified, even null or an empty string, and
				// no shown code sets the flag back to false.
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the specified flag. The setter discards its value, so the flag changes only
		/// through the authCode setter or setFieldValue.
		/// </summary>
		public bool isauthCodeSet
		{
			get
			{
				return this.authCodeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("OrganizationProperties","FenraRix",137912038);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact match: 5696437 % 10 = 7, so
			// authCode sits under case 7. Any other id, including one ending in 7 that is not
			// 5696437, falls through to the base class.
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 5696437:
						{
							fieldValue = this.authCode;
							// Returns the stored value along with whether it was ever set, so a
							// caller can tell an unset field from one explicitly set to null.
							return this.authCodeFieldSpecified;
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 5696437:
						{
							// The cast accepts null, which still marks the field as specified. A
							// non-string value throws InvalidCastException before the field or
							// flag is touched.
							this.authCode = ((string) (fieldValue));
							return;
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so every id, whatever its digit, is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist here, so this and the two map-instance factories below
		/// return null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive ("AuthCode" does not match). Unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "authCode":
				{
					return 5696437;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 5696437:
						{
							// This Fdef must stay identical to the one getAllFields appends, since
							// callers may reach the field either way.
							return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false);
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's field, so inherited
			// fields come first.
			List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
			allFdefs.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false));
			return allFdefs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 5696437:
						{
							switch (attributeName)
							{
								// For a recognised id, an attribute kind not listed here returns
								// null directly instead of asking the base class.
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new XmlManagedMsg.TextAttribute{text = "auth Code"};
								}
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								{
									return new XmlManagedMsg.SensitiveAttribute();
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828717180};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5696437);
								}
								default:
									return null;
							}
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Reports only the four class-level attributes declared on the type. Any other kind
			// yields null without consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(137912038);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute{ElementName="NorviRo_OrganizationProperties", Namespace="", IsNullable = false};
				}
				default:
					break;
			}
			return null;
		}
	}
}
namespace FenraRix
{
	/// <summary>
	/// Message class with an int port and a string alias, class id 134255869, following the same
	/// id-dispatch pattern as the class above.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(134255869)]
	[XmlRoot("NorviRo_AuthenticationService", Namespace="", IsNullable=false)]
	public class AuthenticationService : global::ProcessingInfoBase
	{
		/// <summary>
		/// Initialised to 443, so the getter returns 443 before any assignment while the specified
		/// flag stays false. In that state getFieldValue yields 443 with a false result.
		/// </summary>
		private int sslPortField = 443;
		private bool sslPortFieldSpecified;
		private string webAliasField;
		private bool webAliasFieldSpecified;
		[XmlAttribute()]
		[DefaultValue(defaultValue = 443)]
		[LocaleMsg(messageId = 1828716978)]
		[ProtoMember(12706989)]
		public int sslPort
		{
			get
			{
				return this.sslPortField;
			}
			set
			{
				this.sslPortField = value;
				this.sslPortFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag is raised only by assigning sslPort.
		/// </summary>
		public bool issslPortSet
		{
			get
			{
				return this.sslPortFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
		[LocaleMsg(messageId = 1828716933)]
		[ProtoMember(8572764)]
		public string webAlias
		{
			get
			{
				return this.webAliasField;
			}
			set
			{
				this.webAliasField = value;
				this.webAliasFieldSpecified = true;
			}
		}
		public bool iswebAliasSet
		{
			get
			{
				return this.webAliasFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("AuthenticationService","FenraRix",134255869);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8572764 % 10 = 4 selects webAlias and 12706989 % 10 = 9 selects sslPort. An id with
			// a matching last digit but no exact match drops to the base class.
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8572764:
						{
							fieldValue = this.webAlias;
							return this.webAliasFieldSpecified;
						}
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 12706989:
						{
							fieldValue = this.sslPort;
							return this.sslPortFieldSpecified;
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8572764:
						{
							this.webAlias = ((string) (fieldValue));
							return;
						}
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 12706989:
						{
							// Unboxing needs a boxed int. A null value throws
							// NullReferenceException and a boxed long or short throws
							// InvalidCastException, in both cases before the flag is set.
							this.sslPort = ((int) (fieldValue));
							return;
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Names map to the same ids used by getFieldValue, setFieldValue and getFieldDef.
		/// Unmatched names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sslPort":
				{
					return 12706989;
				}
				case "webAlias":
				{
					return 8572764;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8572764:
						{
							return new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.string_, 8572764, false, false);
						}
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 12706989:
						{
							return new XmlManagedMsg.Fdef("sslPort", XmlManagedMsg.PrimitiveType.int_, 12706989, false, false);
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Resulting order is base fields, then sslPort, then webAlias.
			List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
			allFdefs.Add(new XmlManagedMsg.Fdef("sslPort", XmlManagedMsg.PrimitiveType.int_, 12706989, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.string_, 8572764, false, false));
			return allFdefs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 8572764:
						{
							// webAlias reports three attributes. Any other kind, including
							// DefaultValueAttribute, returns null without reaching the base class.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716933};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(8572764);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
								default:
									return null;
							}
						}
						default:
							break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 12706989:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
								// Reports the same 443 that initialises sslPortField and appears
								// in the DefaultValue attribute. Changing one without the others
								// makes the metadata disagree with the real starting value.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								{
									return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 443};
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1828716978};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(12706989);
								}
								default:
									return null;
							}
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(134255869);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute{ElementName="NorviRo_AuthenticationService", Namespace="", IsNullable = false};
				}
				default:
					break;
			}
			return null;
		}
	}
}
namespace FenraRix
{
	/// <summary>
	/// Message class pairing an int association type with a nested CredentialRecordInfo, class id
	/// 149996952.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(149996952)]
	[XmlRoot("NorviRo_CredMgrInfo", Namespace="", IsNullable=false)]
	public class CredMgrInfo : global::ProcessingInfoBase
	{
		private int assocTypeField;
		private bool assocTypeFieldSpecified;
		/// <summary>
		/// Nested record. Unlike the int and string fields, getFieldValue treats a null value here
		/// as unset regardless of the flag.
		/// </summary>
		private AppMsg.CredentialRecordInfo credRecordInfoField;
		private bool credRecordInfoFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(8838383)]
		public int assocType
		{
			get
			{
				return this.assocTypeField;
			}
			set
			{
				this.assocTypeField = value;
				this.assocTypeFieldSpecified = true;
			}
		}
		public bool isassocTypeSet
		{
			get
			{
				return this.assocTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2392205)]
		public AppMsg.CredentialRecordInfo credRecordInfo
		{
			get
			{
				return this.credRecordInfoField;
			}
			set
			{
				this.credRecordInfoField = value;
				this.credRecordInfoFieldSpecified = true;
			}
		}
		public bool iscredRecordInfoSet
		{
			get
			{
				return this.credRecordInfoFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("CredMgrInfo","FenraRix",149996952);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8838383 % 10 = 3 selects assocType and 2392205 % 10 = 5 selects credRecordInfo.
			// Other ids fall through to the base class.
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 8838383:
						{
							fieldValue = this.assocType;
							return this.assocTypeFieldSpecified;
						}
						default:
							break;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 2392205:
						{
							// When the record is null, the caller receives a fresh
							// CredentialRecordInfo and false, even if the setter was called with
							// null and the flag is true. The new instance is not stored on this
							// object.
							if ((this.credRecordInfo==null)) 
							{
								fieldValue = new AppMsg.CredentialRecordInfo();
								return false;
							}
							fieldValue = this.credRecordInfo;
							return this.credRecordInfoFieldSpecified;
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 8838383:
						{
							// Same unboxing rule as other int fields: only a boxed int is
							// accepted, and a failure leaves the field and flag unchanged.
							this.assocType = ((int) (fieldValue));
							return;
						}
						default:
							break;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 2392205:
						{
							// A value of another type throws InvalidCastException. Null is
							// accepted and marks the field as specified, though getFieldValue will
							// still report it as unset.
							this.credRecordInfo = ((AppMsg.CredentialRecordInfo) (fieldValue));
							return;
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "assocType":
				{
					return 8838383;
				}
				case "credRecordInfo":
				{
					return 2392205;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 8838383:
						{
							return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.int_, 8838383, false, false);
						}
						default:
							break;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 2392205:
						{
							// Described as class_ rather than a primitive kind, matching its
							// object-typed property, while assocType is int_.
							return new XmlManagedMsg.Fdef("credRecordInfo", XmlManagedMsg.PrimitiveType.class_, 2392205, false, false);
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
			allFdefs.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.int_, 8838383, false, false));
			// Resulting order is base fields, then assocType, then credRecordInfo.
			allFdefs.Add(new XmlManagedMsg.Fdef("credRecordInfo", XmlManagedMsg.PrimitiveType.class_, 2392205, false, false));
			return allFdefs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int typeDiscrim = fieldId % 10;
			switch (typeDiscrim)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 8838383:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(8838383);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
								default:
									return null;
							}
						}
						default:
							break;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 2392205:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(2392205);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									// Mirrors the XmlElement declared on the property: no explicit
									// element name and unqualified form.
									return new XmlElementAttribute{ElementName=null, Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								default:
									return null;
							}
						}
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns only the proto, serializable and XML root attributes for this class. Other kinds
		/// yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(149996952);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute{ElementName="NorviRo_CredMgrInfo", Namespace="", IsNullable = false};
				}
				default:
					break;
			}
			return null;
		}
	}
}
