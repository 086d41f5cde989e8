/*
 * Holds a single credential of type CommonMsg.UserPassword, plus a flag that records whether it
 * was ever assigned. It also implements the ProcessingInfoBase overrides so generic code can read,
 * write and describe that value by numeric id or by name. A caller typically turns a name into an
 * id with getNameToFieldId, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these tests the last decimal digit of the id first, then the exact
 * id. Ids this class does not own go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Model for plugin Active Directory.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass( 137166311L ) ]
  [ XmlRoot( "NorviRo_ActiveDirectory" , Namespace = "", IsNullable = false )]
  public  class ActiveDirectory  :   ProcessingInfoBase
  {
    /// <summary>
    /// Username credential.
    /// </summary>
    [Text(text="User Account")]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
    [ LocaleMsg( messageId=1828716629L)]
    [ProtoMember( 13986786L ) ]
    public CommonMsg.UserPassword userAccount
    {
      get
      {
        return userAccountField;
      }
      set
      {
        userAccountField = value;
        // Any assignment raises the flag, including null. No shown code clears it, so once
        // assigned the field stays reported as set.
        userAccountFieldSpecified = true;
      }  
    }
    
	/// <summary>
	/// Starts false with the empty constructor. It is exposed by isuserAccountSet and returned by
	/// getFieldValue as its result.
	/// </summary>
	private bool userAccountFieldSpecified;

	private CommonMsg.UserPassword userAccountField;

    
    public bool isuserAccountSet
    {
	  // Writes are discarded, so the flag can only be raised through the userAccount setter.
	  set
      {
      }
      get
      {
        return userAccountFieldSpecified;
      }
    }
    

		public

				override

						Cdef getClassDef()
		{
			// The number is the same one given to the ProtoClass attribute on the class.
			return new Cdef("ActiveDirectory", "FenraRix", 137166311);
		}
		public

				override

						bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the id narrows the search before the exact compare. 13986786 % 10
			// = 6, so only case 6 can hold userAccount, and every other digit goes straight to the
			// base class.
			switch (fieldId % 10)
			{
				case (6):
					{
						if (fieldId == 13986786)
						{
							// When the value is null, the caller receives a new empty UserPassword
							// and false, so fieldValue is never left null for this id. This holds
							// even after an explicit null assignment has raised the flag.
							if (this.userAccount == null)
							{
								fieldValue = new CommonMsg.UserPassword();
								return false;
							}
							else
							{
								fieldValue = userAccount;
								return userAccountFieldSpecified;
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
				case (6):
					{
						if (fieldId == 13986786)
						{
							// Assigns through the property so the flag is raised. A value that is
							// not a UserPassword throws InvalidCastException at the cast, while
							// null is accepted and stored.
							userAccount = (CommonMsg.UserPassword)fieldValue;
							return;
						}
						// An id ending in 6 that is not 13986786 is still handed to the base
						// class.
						base.setFieldValue(fieldId, fieldValue);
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
			// The class has no list or map fields, so no element, key or value instance is created
			// for any id.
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
			// The match is exact and case-sensitive. Any other name, such as "UserAccount", is
			// resolved by the base class.
			return fieldName switch
			{
				"userAccount" => 13986786,
				_ => base.getNameToFieldId(fieldName),
			};
		}
		public

				override

						Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (6):
					{
						if (fieldId == 13986786)
						{
							return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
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
			// Base fields come first and this class's single field is appended last. The entry
			// matches the one getFieldDef returns for 13986786.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
			return l;
		}
		public

				override

						Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (6):
					{
						if (fieldId == 13986786)
						{
							// Each call builds new attribute objects that mirror the ones declared
							// on the property. An attribute kind not declared there yields null
							// for this field without asking the base class.
							switch (attributeName)
							{
								case (AttributeEnum.TextAttribute):
									{
										return new TextAttribute() { text = "User Account" };
									}
								case (AttributeEnum.XmlElementAttribute):
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716629 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(13986786) { };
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
			// Mirrors the attributes declared on the class. Any other kind returns null rather
			// than consulting the base class.
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					{
						return new ProtoContract() { };
					}
				case (AttributeEnum.ProtoClass):
					{
						return new ProtoClass(137166311L) { };
					}
				case (AttributeEnum.SerializableAttribute):
					{
						return new System.SerializableAttribute() { };
					}
				case (AttributeEnum.XmlRootAttribute):
					{
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ActiveDirectory") { Namespace = "", IsNullable = false };
					}
				default:
					{
						return null;
					}
			}
			return null;
	    }
        
		/// <summary>
		/// Nothing is initialized, so userAccount is null and its flag false until first assigned.
		/// </summary>
		public ActiveDirectory()
		{
		}
	}
}
