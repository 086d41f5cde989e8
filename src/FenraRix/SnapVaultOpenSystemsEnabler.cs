/*
 * Holds a single CommonMsg.UserPassword credential named NDMPUserAccount, with a flag recording
 * whether it was assigned. The field carries Suppress rather than a Text label. The
 * ProcessingInfoBase overrides resolve the name to a numeric id and answer get, set, definition
 * and attribute queries for that id. Every id-based method first tests the last decimal digit of
 * the id and then the exact value, and the base class handles other digits.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Model for plugin Snap Vault Open Systems Enabler.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass( 140048893L ) ]
  [ XmlRoot( "NorviRo_SnapVaultOpenSystemsEnabler" , Namespace = "", IsNullable = false )]
  public  class SnapVaultOpenSystemsEnabler  :   ProcessingInfoBase
  {
    /// <summary>
    /// NDMP username credential
    /// </summary>
    [Suppress()]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
    [ LocaleMsg( messageId=1828716627L)]
    [ProtoMember( 15705161L ) ]
    public CommonMsg.UserPassword NDMPUserAccount
    {
      get
      {
        return NDMPUserAccountField;
      }
      set
      {
        NDMPUserAccountField = value;
        // Any assignment, null included, raises the flag. No shown code lowers it.
        NDMPUserAccountFieldSpecified = true;
      }  
    }
    
	/// <summary>
	/// Starts false. It is returned by getFieldValue and exposed through isNDMPUserAccountSet.
	/// </summary>
	private bool NDMPUserAccountFieldSpecified;

	private CommonMsg.UserPassword NDMPUserAccountField;

    
    public bool isNDMPUserAccountSet
    {
	  // Writes are discarded, so only the NDMPUserAccount setter can raise the flag.
	  set
      {
      }
      get
      {
        return NDMPUserAccountFieldSpecified;
      }
    }
    

		public

				override

						Cdef getClassDef()
		{
			return new Cdef("SnapVaultOpenSystemsEnabler", "FenraRix", 140048893);
		}
		public

				override

						bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15705161 % 10 = 1, so only case 1 can hold this field. Other digits go to the base
			// class at once.
			switch (fieldId % 10)
			{
				case (1):
					{
						if (fieldId == 15705161)
						{
							// A null credential is reported as a new empty UserPassword and false,
							// so fieldValue is never left null for this id. This also holds after
							// an explicit null assignment.
							if (this.NDMPUserAccount == null)
							{
								fieldValue = new CommonMsg.UserPassword();
								return false;
							}
							else
							{
								fieldValue = NDMPUserAccount;
								return NDMPUserAccountFieldSpecified;
							}
						}
						break;
					}
				default:
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public

				override

						void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (1):
					{
						if (fieldId == 15705161)
						{
							// The value must be a UserPassword or null, otherwise the cast throws
							// InvalidCastException. Assignment goes through the property, so the
							// flag is raised.
							NDMPUserAccount = (CommonMsg.UserPassword)fieldValue;
							return;
						}
						break;
					}
				default:
					{
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
			}
		}











		public

				override
						void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					{
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
			}
		}
		public

				override

						object getElementInstance(int fieldId)
		{
			// There is no list or map field, so no element, key or value instance is created for
			// any id.
			switch (fieldId % 10)
			{
				default:
					{
						return null;
					}
			}
			return null;
		}
		public

				override

						object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						return null;
					}
			}
			return null;
		}
		public

				override

						object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						return null;
					}
			}
			return null;
		}
		public

				override
						int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, and any other name is resolved by the base
			// class.
			return fieldName switch
			{
				"NDMPUserAccount" => 15705161,
				_ => base.getNameToFieldId(fieldName),
			};
		}
		public

				override

						Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (1):
					{
						if (fieldId == 15705161)
						{
							// The field is typed PrimitiveType.class_ with both flags false, and
							// this must stay identical to the entry in getAllFields.
							return new Fdef("NDMPUserAccount", PrimitiveType.class_, 15705161, false, false);
						}
						break;
					}
				default:
					{
						return base.getFieldDef(fieldId);
					}
			}
			return base.getFieldDef(fieldId);
		}
		public

				override

						List<Fdef> getAllFields()
		{
			// The base fields come first, and NDMPUserAccount is appended last.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("NDMPUserAccount", PrimitiveType.class_, 15705161, false, false));
			return l;
		}
		public

				override

						Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (1):
					{
						if (fieldId == 15705161)
						{
							// Suppress is declared instead of Text, so a TextAttribute request for
							// this field returns null. Each call builds new attribute objects.
							switch (attributeName)
							{
								case (AttributeEnum.SuppressAttribute):
									{
										return new SuppressAttribute() { };
									}
								case (AttributeEnum.XmlElementAttribute):
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716627 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(15705161) { };
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				default:
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public

				override

						Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class. Other kinds return null without
			// consulting the base class.
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					{
						return new ProtoContract() { };
					}
				case (AttributeEnum.ProtoClass):
					{
						return new ProtoClass(140048893L) { };
					}
				case (AttributeEnum.SerializableAttribute):
					{
						return new System.SerializableAttribute() { };
					}
				case (AttributeEnum.XmlRootAttribute):
					{
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler") { Namespace = "", IsNullable = false };
					}
				default:
					{
						return null;
					}
			}
			return null;
	    }
        
		/// <summary>
		/// NDMPUserAccount starts null and unflagged until the setter runs.
		/// </summary>
		public SnapVaultOpenSystemsEnabler()
		{
		}
	}
}
