/*
 * A serializable response message carrying an error string, an error code and a job log text, all
 * optional. Each setter stores the value and raises a companion flag, which the generic accessors
 * return. That way an assigned empty or zero value differs from a field never touched. Id-based
 * lookups bucket each id by its last digit, match the exact id, and leave unknown ids to
 * ProcessingInfoBase. The field definitions and attributes returned by the methods restate the
 * property declarations, so the two must be changed together.
 */
namespace AppMsg
{
    #region Classes

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504686935U)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsResponse", Namespace = "", IsNullable = false)]
    public class GetJobLogsResponse
        : ProcessingInfoBase
    {
        #region Data Members

        private string errorStringField;

        /// <summary>
        /// Raised by any assignment to errorString and never cleared in the code shown.
        /// </summary>
        private bool errorStringFieldSpecified;

        private long errorCodeField;

        private bool errorCodeFieldSpecified;

        private string jobLogField;

        private bool jobLogFieldSpecified;

        #endregion


        #region Properties

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310401U)]
        [XmlManagedMsg.ProtoMember(13334585U)]
        public string
        errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning null still marks the field as set. iserrorStringSet and getFieldValue
                // then report it present with a null value.
                this.errorStringFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores its value. Only assigning errorString changes this flag.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310400U)]
        [XmlManagedMsg.ProtoMember(10268693U)]
        public long
        errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // An explicitly assigned error code of 0 is therefore distinguishable from one
                // never set.
                this.errorCodeFieldSpecified = true;
            }
        }


        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310399U)]
        [XmlManagedMsg.ProtoMember(2857543U)]
        public string
        jobLog
        {
            get
            {
                return this.jobLogField;
            }
            set
            {
                this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value. The flag follows assignments to jobLog only.
        /// </summary>
        public bool isjobLogSet
        {
            get
            {
                return this.jobLogFieldSpecified;
            }
            set
            {
            }
        }

        #endregion


        #region Methods

public override XmlManagedMsg.Cdef getClassDef()
{
	// The numeric id matches the ProtoClass value declared on the class.
	return new XmlManagedMsg.Cdef("GetJobLogsResponse", "AppMsg", 504686935);
}

override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Two ids share a bucket: 10268693 and 2857543 both end in 3, so the inner switch tells them
	// apart. 13334585 ends in 5.
	switch (fieldId % 10)
	{
	  case 3:
	  switch (fieldId)
	  {
		case 10268693:
		{
			fieldValue = this.errorCode;
			// fieldValue is written regardless. The caller must rely on the returned flag to know
			// whether the value was set.
			return errorCodeFieldSpecified;
		}
		case 2857543:
		{
			fieldValue = this.jobLog;
			return jobLogFieldSpecified;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  case 5:
	  switch (fieldId)
	  {
		case 13334585:
		{
			fieldValue = this.errorString;
			return errorStringFieldSpecified;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  default:
	  {
	  break;
	  }
	}

	// Ids not matched above, including ones that land in bucket 3 or 5 but match no field, are
	// resolved by the base.
	return base.getFieldValue(fieldId, ref fieldValue);
}

override public void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{

	  case 3:
	  switch (fieldId)
	  {

		case 10268693:
		{
			// Needs a boxed long exactly. A boxed int or a null throws before the flag is touched.
			this.errorCode = (long)fieldValue;
			return;
		}
		case 2857543:
		{
			// The string cast accepts null, which still raises jobLogFieldSpecified through the
			// setter. A non-string value throws.
			this.jobLog = (string)fieldValue;
			return;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  case 5:
	  switch (fieldId)
	  {

		case 13334585:
		{
			this.errorString = (string)fieldValue;
			return;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  default:
	  {
	  break;
	  }

	}


	base.setFieldValue(fieldId, fieldValue);
}

override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	// No map fields exist here, so every id is delegated.
	switch(fieldId % 10)
	{

	  default:
	  {
	  break;
	  }
	}

	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

override public object getElementInstance(int fieldId)
{
	// There are no collection fields. Null is returned for every id without consulting the base,
	// and the same holds for the two map lookups below.
	switch(fieldId % 10)
	{

	  default:
	  {
	  break;
	  }

	}

	return null;
}

override public object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{

	  default:
	  {
	  break;
	  }

	}

	return null;
}

override public object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{

	  default:
	  {
	  break;
	  }

	}

	return null;
}

override public int getNameToFieldId(string fieldName)
{
	// Exact, case-sensitive property names. The ids returned equal the ProtoMember values.
	switch (fieldName)
	{
		case "errorString":
		{
			return 13334585;
		}
		case "errorCode":
		{
			return 10268693;
		}
		case "jobLog":
		{
			return 2857543;
		}
		default:
		{
			return base.getNameToFieldId(fieldName);
		}
	}
}

override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{

	switch (fieldId % 10)
	{
	  case 3:
	  switch (fieldId)
	  {
		case 10268693:
		{
			// getAllFields lists the same definition for this id, and the two must stay identical.
			return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693U, false, false);
		}
		case 2857543:
		{
			return new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.string_, 2857543U, false, false);
		}
	  }
	  // An unmatched id in this bucket breaks out here, because the inner switch has no default.
	  break;
	  case 5:
	  switch (fieldId)
	  {
		case 13334585:
		{
			return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false);
		}
	  }
	  break;
	  default:
	  {
	  break;
	  }
	}

	return base.getFieldDef(fieldId);
}

override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	// Base fields come first, followed by errorString, errorCode and jobLog.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
	fieldsList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.long_, 10268693U, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.string_, 2857543U, false, false));
	return fieldsList;
}

override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
	  case 3:
	  switch (fieldId)
	  {
		case 10268693:
		{
			// Only the three attribute kinds declared on errorCode are answered. Any other kind
			// returns null without reaching the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310400U };
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(10268693U);
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				{
					return new  System.Xml.Serialization.XmlAttributeAttribute();
				}
				default:
				{
				break;
				}
			}
			return null;
		}
		case 2857543:
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310399U };
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(2857543U);
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				{
					return new  System.Xml.Serialization.XmlAttributeAttribute();
				}
				default:
				{
				break;
				}
			}
			return null;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  case 5:
	  switch (fieldId)
	  {
		case 13334585:
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310401U };
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(13334585U);
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				{
					return new  System.Xml.Serialization.XmlAttributeAttribute();
				}
				default:
				{
				break;
				}
			}
			return null;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  default:
	  {
	  break;
	  }
	}

	return base.getFieldAttribute(fieldId, attributeName);
}

override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Mirrors the class-level attributes. Undeclared kinds return null with no base fallback.
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		{
			return new XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		{
			return new XmlManagedMsg.ProtoClass(504686935U);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		{
			return new System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsResponse") { Namespace = "", IsNullable = false };
		}
		default:
		{
			return null;
		}
	}
}
		#endregion
    }
    #endregion
}
