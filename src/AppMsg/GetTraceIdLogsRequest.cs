/*
 * A serializable request message carrying one optional trace id string. Its setter raises a
 * companion flag, which the generic accessor reports as the field's presence. Id-based lookups
 * bucket the id by its last digit, match the exact id, and hand anything else to
 * ProcessingInfoBase. Names, ids and attributes returned by the methods repeat the property
 * declaration.
 */
namespace AppMsg
{
    #region Classes

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508733014U)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsRequest", Namespace = "", IsNullable = false)]
    public class GetTraceIdLogsRequest
        : ProcessingInfoBase
    {
        #region Data Members

        private string traceIdField;

        /// <summary>
        /// Raised by any assignment to traceId, including null, and never cleared in the code
        /// shown.
        /// </summary>
        private bool traceIdFieldSpecified;

        #endregion


        #region Properties

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6339904U)]
        public string
        traceId
        {
            get
            {
                return this.traceIdField;
            }
            set
            {
                this.traceIdField = value;
                // A null assignment still marks the field as set.
                this.traceIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value. The flag changes only when traceId is assigned.
        /// </summary>
        public bool istraceIdSet
        {
            get
            {
                return this.traceIdFieldSpecified;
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
	return new XmlManagedMsg.Cdef("GetTraceIdLogsRequest", "AppMsg", 508733014);
}

override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// 6339904 % 10 is 4, the only bucket this class owns. Every other id reaches the base.
	switch (fieldId % 10)
	{
	  case 4:
	  switch (fieldId)
	  {
		case 6339904:
		{
			fieldValue = this.traceId;
			// The value is written even when unset. The returned flag is what signals presence.
			return traceIdFieldSpecified;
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

	  case 4:
	  switch (fieldId)
	  {

		case 6339904:
		{
			// Null passes the cast and still raises the flag. A non-string value throws.
			this.traceId = (string)fieldValue;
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
	// There are no map fields, so all ids are delegated.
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
	// There are no collection fields. Null is returned for every id without asking the base, as
	// are the map key and value lookups below.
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
		// The match is exact and case-sensitive, and the id equals the ProtoMember value.
		case "traceId":
		{
			return 6339904;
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
	  case 4:
	  switch (fieldId)
	  {
		case 6339904:
		{
			return new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.string_, 6339904U, false, false);
		}
	  }
	  // With no default in the inner switch, an unmatched id ending in 4 breaks out to the base
	  // lookup.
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
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
	// Base fields come first, then traceId.
	fieldsList.Add(new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.string_, 6339904U, false, false));
	return fieldsList;
}

override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
	  case 4:
	  switch (fieldId)
	  {
		case 6339904:
		{
			// traceId has no LocaleMsg attribute. Kinds other than the two below return null
			// without going to the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(6339904U);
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
			return new XmlManagedMsg.ProtoClass(508733014U);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		{
			return new System.Xml.Serialization.XmlRootAttribute("App_GetTraceIdLogsRequest") { Namespace = "", IsNullable = false };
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
