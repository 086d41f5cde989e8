/*
 * A serializable response message carrying two optional parts: a nested GenericResp object written
 * as a child element, and a trace log string written as an attribute. Each setter raises a
 * presence flag, which the generic accessors return. For the nested object, a null value is
 * replaced by a fresh empty instance, so callers always receive an object. Id lookups bucket by
 * the last digit, match the exact id, and delegate unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    #region Classes

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506059098U)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsResponse", Namespace = "", IsNullable = false)]
    public class GetTraceIdLogsResponse
        : ProcessingInfoBase
    {
        #region Data Members

        private GenericResp genericResponseField;

        /// <summary>
        /// Raised by any assignment to genericResponse, including null, and never cleared in the
        /// code shown.
        /// </summary>
        private bool genericResponseFieldSpecified;

        private string traceIdLogsField;

        private bool traceIdLogsFieldSpecified;

        #endregion


        #region Properties

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2800440U)]
        public GenericResp
        genericResponse
        {
            get
            {
                return this.genericResponseField;
            }
            set
            {
                this.genericResponseField = value;
                // A null assignment still sets the flag, but getFieldValue checks for null first
                // and reports the field as absent.
                this.genericResponseFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores its value. Only assigning genericResponse changes this flag.
        /// </summary>
        public bool isgenericResponseSet
        {
            get
            {
                return this.genericResponseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6575887U)]
        public string
        traceIdLogs
        {
            get
            {
                return this.traceIdLogsField;
            }
            set
            {
                this.traceIdLogsField = value;
                // A null string here still counts as set.
                this.traceIdLogsFieldSpecified = true;
            }
        }


        public bool istraceIdLogsSet
        {
            get
            {
                return this.traceIdLogsFieldSpecified;
            }
            set
            {
            }
        }

        #endregion


        #region Methods

public override XmlManagedMsg.Cdef getClassDef()
{
	// The numeric id repeats the ProtoClass value on the class.
	return new XmlManagedMsg.Cdef("GetTraceIdLogsResponse", "AppMsg", 506059098);
}

override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// The two fields use different buckets: 2800440 ends in 0 and 6575887 ends in 7.
	switch (fieldId % 10)
	{
	  case 0:
	  switch (fieldId)
	  {
		case 2800440:
		{
			// A null nested object is never handed out. An empty GenericResp is returned with
			// false, whatever the flag says. Otherwise the flag decides.
			if (this.genericResponse == null)
			{
				fieldValue = new GenericResp();
				return false;
			}
			else
			{
				fieldValue = this.genericResponse;
				return genericResponseFieldSpecified;
			}
			
		}
		default:
		{
		break;
		}
	  }
	  break;
	  case 7:
	  switch (fieldId)
	  {
		case 6575887:
		{
			fieldValue = this.traceIdLogs;
			// For the string field, null is passed through as is and the flag alone signals
			// presence.
			return traceIdLogsFieldSpecified;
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

	return base.getFieldValue(fieldId, ref fieldValue);
}

override public void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{

	  case 0:
	  switch (fieldId)
	  {

		case 2800440:
		{
			// The reference cast lets null through, which still sets the flag. An object of
			// another type throws.
			this.genericResponse = (GenericResp)fieldValue;
			return;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  case 7:
	  switch (fieldId)
	  {

		case 6575887:
		{
			this.traceIdLogs = (string)fieldValue;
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
	// No map fields exist, so every id goes to the base.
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
	// and likewise for the two map lookups below.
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
	switch (fieldName)
	{
		// Exact, case-sensitive names mapped to the ProtoMember ids.
		case "genericResponse":
		{
			return 2800440;
		}
		case "traceIdLogs":
		{
			return 6575887;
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
	  case 0:
	  switch (fieldId)
	  {
		case 2800440:
		{
			// Tagged class_ because the value is a nested GenericResp rather than a primitive.
			return new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.class_, 2800440U, false, false);
		}
	  }
	  break;
	  case 7:
	  switch (fieldId)
	  {
		case 6575887:
		{
			return new XmlManagedMsg.Fdef("traceIdLogs", XmlManagedMsg.PrimitiveType.string_, 6575887U, false, false);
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
	// Base fields come first. Then traceIdLogs is appended before genericResponse, the reverse of
	// the declaration order.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
	fieldsList.Add(new XmlManagedMsg.Fdef("traceIdLogs", XmlManagedMsg.PrimitiveType.string_, 6575887U, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.class_, 2800440U, false, false));
	return fieldsList;
}

override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
	  case 0:
	  switch (fieldId)
	  {
		case 2800440:
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(2800440U);
				}
				// genericResponse answers XmlElementAttribute with unqualified form, not
				// XmlAttributeAttribute, matching its property declaration.
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					return new  System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
	  case 7:
	  switch (fieldId)
	  {
		case 6575887:
		{
			// traceIdLogs has no LocaleMsg attribute. Kinds other than these two return null
			// without reaching the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new XmlManagedMsg.ProtoMember(6575887U);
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
	// Mirrors the class-level attributes. Undeclared kinds return null.
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		{
			return new XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		{
			return new XmlManagedMsg.ProtoClass(506059098U);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		{
			return new System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsResponse") { Namespace = "", IsNullable = false };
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
