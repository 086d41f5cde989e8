/*
 * Holds two optional strings, logFileLocation and driveGUID. Both are serialized as XML
 * attributes, and each has a flag recording whether it was assigned. The ProcessingInfoBase
 * overrides let generic code map these names to numeric ids and then get, set, describe or fetch
 * attributes for each field by id. Dispatch tests the id's last decimal digit and then the exact
 * id, and anything unmatched goes to the base class. Only logFileLocation carries a Text label,
 * while driveGUID carries Suppress instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// Model for plugin CDR Driver.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass( 150566809L ) ]
  [ XmlRoot( "NorviRo_CDRDriver" , Namespace = "", IsNullable = false )]
  public  class CDRDriver  :   ProcessingInfoBase
  {
    /// <summary>
    /// The log file location.
    /// </summary>
    [Text(text="Log File Location")]
        
    [ LocaleMsg( messageId=1828716631L)]
    [ProtoMember( 16314037L ) ]

    [ System.Xml.Serialization.XmlAttribute()  ]    
    public string logFileLocation
    {
      get
      {
        return logFileLocationField;
      }
      set
      {
        logFileLocationField = value;
        // Any assignment raises the flag, null included. Nothing shown lowers it again.
        logFileLocationFieldSpecified = true;
      }  
    }
    
	private bool logFileLocationFieldSpecified;

	private string logFileLocationField;

    
    public bool islogFileLocationSet
    {
	  // Writes are discarded, so the flag can only be raised through the logFileLocation setter.
	  set
      {
      }
      get
      {
        return logFileLocationFieldSpecified;
      }
    }
    
    /// <summary>
    /// GUID of the drive.
    /// </summary>
    [Suppress()]
        
    [ LocaleMsg( messageId=1828716632L)]
    [ProtoMember( 8147731L ) ]

    [ System.Xml.Serialization.XmlAttribute()  ]    
    public string driveGUID
    {
      get
      {
        return driveGUIDField;
      }
      set
      {
        driveGUIDField = value;
        // Same rule as logFileLocation: assigning null still marks driveGUID as set.
        driveGUIDFieldSpecified = true;
      }  
    }
    
	private bool driveGUIDFieldSpecified;

	private string driveGUIDField;

    
    public bool isdriveGUIDSet
    {
	  // Writes are discarded, so the flag can only be raised through the driveGUID setter.
	  set
      {
      }
      get
      {
        return driveGUIDFieldSpecified;
      }
    }
    

		public

				override

						Cdef getClassDef()
		{
			return new Cdef("CDRDriver", "FenraRix", 150566809);
		}
		public

				override

						bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8147731 ends in 1 and 16314037 ends in 7, so each field has a case to itself. Ids
			// with any other last digit go straight to the base class.
			switch (fieldId % 10)
			{
				case (1):
					{
						if (fieldId == 8147731)
						{
							// No substitute value is made for strings. A null string comes back as
							// null, and the result is the flag alone, so an explicit null
							// assignment gives null with true.
							fieldValue = driveGUID;
							return driveGUIDFieldSpecified;
						}
						// An id ending in 1 or 7 that is neither field breaks out to the base call
						// after the switch.
						break;
					}
				case (7):
					{
						if (fieldId == 16314037)
						{
							fieldValue = logFileLocation;
							return logFileLocationFieldSpecified;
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
						if (fieldId == 8147731)
						{
							// A value that is not a string throws InvalidCastException. Null is
							// stored and still marks the field set.
							driveGUID = (string)fieldValue;
							return;
						}
						break;
					}
				case (7):
					{
						if (fieldId == 16314037)
						{
							logFileLocation = (string)fieldValue;
							return;
						}
						break;
					}
			}
			// Every id not matched above ends here, whatever its last digit.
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
			// There are no list or map fields, so no element, key or value instance is produced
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
			// The names are matched exactly and case-sensitively. They are the same names used in
			// getFieldDef and getAllFields.
			return fieldName switch
			{
				"logFileLocation" => 16314037,
				"driveGUID" => 8147731,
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
						if (fieldId == 8147731)
						{
							// Both fields are described as PrimitiveType.string_ with both flags
							// false. These entries must stay identical to the ones in
							// getAllFields.
							return new Fdef("driveGUID", PrimitiveType.string_, 8147731, false, false);
						}
						break;
					}
				case (7):
					{
						if (fieldId == 16314037)
						{
							return new Fdef("logFileLocation", PrimitiveType.string_, 16314037, false, false);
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
			// The base fields come first, followed by this class's fields in declaration order:
			// logFileLocation, then driveGUID.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("logFileLocation", PrimitiveType.string_, 16314037, false, false));
			l.Add(new Fdef("driveGUID", PrimitiveType.string_, 8147731, false, false));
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
						if (fieldId == 8147731)
						{
							// driveGUID declares Suppress instead of Text, so a TextAttribute
							// request for this field returns null.
							switch (attributeName)
							{
								case (AttributeEnum.SuppressAttribute):
									{
										return new SuppressAttribute() { };
									}
								case (AttributeEnum.XmlAttributeAttribute):
									{
										return new System.Xml.Serialization.XmlAttributeAttribute() { };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716632 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(8147731) { };
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case (7):
					{
						if (fieldId == 16314037)
						{
							// logFileLocation has a Text label but no Suppress, so a
							// SuppressAttribute request here returns null.
							switch (attributeName)
							{
								case (AttributeEnum.TextAttribute):
									{
										return new TextAttribute() { text = "Log File Location" };
									}
								case (AttributeEnum.XmlAttributeAttribute):
									{
										return new System.Xml.Serialization.XmlAttributeAttribute() { };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716631 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(16314037) { };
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
						return new ProtoClass(150566809L) { };
					}
				case (AttributeEnum.SerializableAttribute):
					{
						return new System.SerializableAttribute() { };
					}
				case (AttributeEnum.XmlRootAttribute):
					{
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CDRDriver") { Namespace = "", IsNullable = false };
					}
				default:
					{
						return null;
					}
			}
			return null;
	    }
        
		/// <summary>
		/// Both strings start null with their flags false.
		/// </summary>
		public CDRDriver()
		{
		}
	}
}
