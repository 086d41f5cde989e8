/*
 * Holds three optional strings: path, instanceName and binaryPath. Each is serialized as an XML
 * attribute and labeled with a Text attribute. This is the element type of
 * ApplicationInstanceList.instanceList, and that class's getElementInstance creates these objects.
 * The ProcessingInfoBase overrides expose each field by name and numeric id. Dispatch tests the
 * id's last decimal digit and then the exact id, and unmatched ids go to the base class. Two of
 * the ids share the last digit 0, so that case checks both of them in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Model for a SIM application instance.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass( 142439374L ) ]
  [ XmlRoot( "NorviRo_SIMApplicationInstance" , Namespace = "", IsNullable = false )]
  public  class SIMApplicationInstance  :   ProcessingInfoBase
  {
    /// <summary>
    /// Domino data directory.
    /// </summary>
    [Text(text="Domino Data Directory")]
        
    [ LocaleMsg( messageId=1828716635L)]
    [ProtoMember( 3433509L ) ]

    [ System.Xml.Serialization.XmlAttribute()  ]    
    public string path
    {
      get
      {
        return pathField;
      }
      set
      {
        pathField = value;
        // Any assignment raises the flag, null included. No shown code lowers it.
        pathFieldSpecified = true;
      }  
    }
    
	private bool pathFieldSpecified;

	private string pathField;

    
    public bool ispathSet
    {
	  // Writes are discarded, so the flag only changes through the path setter.
	  set
      {
      }
      get
      {
        return pathFieldSpecified;
      }
    }
    
    /// <summary>
    /// Partition name.
    /// </summary>
    [Text(text="Partition Name")]
        
    [ LocaleMsg( messageId=1828716634L)]
    [ProtoMember( 340160L ) ]

    [ System.Xml.Serialization.XmlAttribute()  ]    
    public string instanceName
    {
      get
      {
        return instanceNameField;
      }
      set
      {
        instanceNameField = value;
        // instanceName follows the same rule: the setter stores the value and raises its flag
        // unconditionally.
        instanceNameFieldSpecified = true;
      }  
    }
    
	private bool instanceNameFieldSpecified;

	private string instanceNameField;

    
    public bool isinstanceNameSet
    {
	  // Writes are discarded, so the flag only changes through the instanceName setter.
	  set
      {
      }
      get
      {
        return instanceNameFieldSpecified;
      }
    }
    
    /// <summary>
    /// Domino binary directory.
    /// </summary>
    [Text(text="Domino Binary Directory")]
        
    [ LocaleMsg( messageId=1828716969L)]
    [ProtoMember( 8649670L ) ]

    [ System.Xml.Serialization.XmlAttribute()  ]    
    public string binaryPath
    {
      get
      {
        return binaryPathField;
      }
      set
      {
        binaryPathField = value;
        // binaryPath follows the same rule: any assignment, null included, marks it set.
        binaryPathFieldSpecified = true;
      }  
    }
    
	private bool binaryPathFieldSpecified;

	private string binaryPathField;

    
    public bool isbinaryPathSet
    {
	  // Writes are discarded, so the flag only changes through the binaryPath setter.
	  set
      {
      }
      get
      {
        return binaryPathFieldSpecified;
      }
    }
    

		public

				override

						Cdef getClassDef()
		{
			return new Cdef("SIMApplicationInstance", "FenraRix", 142439374);
		}
		public

				override

						bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 340160 and 8649670 both end in 0, so case 0 holds both ids and tests them one
				// after the other. 3433509 ends in 9 and has case 9 to itself.
				case (0):
					{
						if (fieldId == 340160)
						{
							// The string is returned as is, even when null, and the result is the
							// field's flag. An unassigned field therefore gives null with false.
							fieldValue = instanceName;
							return instanceNameFieldSpecified;
						}
						else if (fieldId == 8649670)
						{
							fieldValue = binaryPath;
							return binaryPathFieldSpecified;
						}
						// An id ending in 0 that is neither 340160 nor 8649670 breaks out to the
						// base call below.
						break;
					}
				case (9):
					{
						if (fieldId == 3433509)
						{
							fieldValue = path;
							return pathFieldSpecified;
						}
						// An id ending in 9 other than 3433509 also falls through to the base
						// class.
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
			// Uses the same digit-then-id dispatch as getFieldValue. Each branch assigns through
			// its property, so that field's flag is raised.
			switch (fieldId % 10)
			{
				case (0):
					{
						if (fieldId == 340160)
						{
							// A value that is not a string throws InvalidCastException at the
							// cast. Null is stored and marks the field set.
							instanceName = (string)fieldValue;
							return;
						}
						else if (fieldId == 8649670)
						{
							binaryPath = (string)fieldValue;
							return;
						}
						break;
					}
				case (9):
					{
						if (fieldId == 3433509)
						{
							path = (string)fieldValue;
							return;
						}
						break;
					}
				default:
					{
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
			}
			// Reached when case 0 or case 9 matched no id. Other last digits were already sent to
			// the base class by the default branch.
			base.setFieldValue(fieldId, fieldValue);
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
			// There are no list or map fields, so every id yields null.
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
			// class. Adding a field means adding it here and in every id-based switch, with the
			// case chosen by the new id's last digit.
			return fieldName switch
			{
				"path" => 3433509,
				"instanceName" => 340160,
				"binaryPath" => 8649670,
				_ => base.getNameToFieldId(fieldName),
			};
		}
		public

				override

						Fdef getFieldDef(int fieldId)
		{
			// The two ids ending in 0 are told apart inside case 0. Each Fdef must match its entry
			// in getAllFields.
			switch (fieldId % 10)
			{
				case (0):
					{
						if (fieldId == 340160)
						{
							return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
						}
						else if (fieldId == 8649670)
						{
							return new Fdef("binaryPath", PrimitiveType.string_, 8649670, false, false);
						}
						break;
					}
				case (9):
					{
						if (fieldId == 3433509)
						{
							return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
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
			// Base fields come first, then path, instanceName and binaryPath in declaration order.
			// Lookup by id does not depend on this order.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
			l.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
			l.Add(new Fdef("binaryPath", PrimitiveType.string_, 8649670, false, false));
			return l;
		}
		public

				override

						Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (0):
					{
						if (fieldId == 340160)
						{
							// All three fields declare the same attribute kinds and differ only in
							// the Text label, the LocaleMsg id and the ProtoMember number. Kinds
							// not declared on the field return null.
							switch (attributeName)
							{
								case (AttributeEnum.TextAttribute):
									{
										return new TextAttribute() { text = "Partition Name" };
									}
								case (AttributeEnum.XmlAttributeAttribute):
									{
										return new System.Xml.Serialization.XmlAttributeAttribute() { };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716634 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(340160) { };
									}
								default:
									{
										return null;
									}
							}
						}
						else if (fieldId == 8649670)
						{
							switch (attributeName)
							{
								case (AttributeEnum.TextAttribute):
									{
										return new TextAttribute() { text = "Domino Binary Directory" };
									}
								case (AttributeEnum.XmlAttributeAttribute):
									{
										return new System.Xml.Serialization.XmlAttributeAttribute() { };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716969 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(8649670) { };
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case (9):
					{
						if (fieldId == 3433509)
						{
							// path's attributes are built the same way, with new objects on every
							// call.
							switch (attributeName)
							{
								case (AttributeEnum.TextAttribute):
									{
										return new TextAttribute() { text = "Domino Data Directory" };
									}
								case (AttributeEnum.XmlAttributeAttribute):
									{
										return new System.Xml.Serialization.XmlAttributeAttribute() { };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716635 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(3433509) { };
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
			// Mirrors the attributes declared on the class. Other kinds return null.
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					{
						return new ProtoContract() { };
					}
				case (AttributeEnum.ProtoClass):
					{
						return new ProtoClass(142439374L) { };
					}
				case (AttributeEnum.SerializableAttribute):
					{
						return new System.SerializableAttribute() { };
					}
				case (AttributeEnum.XmlRootAttribute):
					{
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMApplicationInstance") { Namespace = "", IsNullable = false };
					}
				default:
					{
						return null;
					}
			}
			return null;
	    }
        
		/// <summary>
		/// All three strings start null with their flags false.
		/// </summary>
		public SIMApplicationInstance()
		{
		}
	}
}
