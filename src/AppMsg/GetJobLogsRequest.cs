/*
 * A serializable request message with two optional values, a job id and a client id. Each property
 * setter stores its value and raises a companion flag. The generic accessors report that flag, so
 * callers can tell an explicitly assigned zero from an untouched field. Each numeric-id lookup
 * first buckets the id by its last decimal digit, then matches the exact id, and passes ids it
 * does not own to ProcessingInfoBase. The names, ids, type tags and attributes returned by the
 * methods repeat the declarations on the class and properties, so a change must be made in both
 * places.
 */
namespace AppMsg
{
    #region Classes

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519512761U)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsRequest", Namespace = "", IsNullable = false)]
    public class GetJobLogsRequest
        : ProcessingInfoBase
    {
        #region Data Members

        private long jobIdField;

        /// <summary>
        /// Becomes true on the first assignment through jobId, even an assignment of 0. Nothing
        /// shown resets it.
        /// </summary>
        private bool jobIdFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        #endregion


        #region Properties

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310398U)]
        [XmlManagedMsg.ProtoMember(633272U)]
        public long
        jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Marks the field as present. getFieldValue returns this flag, so the field counts
                // as set even when its value equals the default.
                this.jobIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value. The flag can only be raised by assigning jobId.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726U)]
        public int
        clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Same rule as jobId: any assignment, including 0, marks clientId as set.
                this.clientIdFieldSpecified = true;
            }
        }


        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion


        #region Methods

public override XmlManagedMsg.Cdef getClassDef()
{
	// The numeric id repeats the ProtoClass value on the class, and both must stay in step.
	return new XmlManagedMsg.Cdef("GetJobLogsRequest", "AppMsg", 519512761);
}

override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// The id is bucketed by its last digit before the exact match. 633272 % 10 is 2 and 2438726 %
	// 10 is 6, so each field has a bucket of its own.
	switch (fieldId % 10)
	{
	  case 2:
	  switch (fieldId)
	  {
		case 633272:
		{
			fieldValue = this.jobId;
			// fieldValue is filled even when the field was never assigned. Only the return value
			// tells whether it is set.
			return jobIdFieldSpecified;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  case 6:
	  switch (fieldId)
	  {
		case 2438726:
		{
			fieldValue = this.clientId;
			return clientIdFieldSpecified;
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

	// Ids owned by this class return above. Everything else ends up here, including an id that
	// shares a bucket but misses the exact match.
	return base.getFieldValue(fieldId, ref fieldValue);
}

override public void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{

	  case 2:
	  switch (fieldId)
	  {

		case 633272:
		{
			// Unboxing needs a boxed long exactly, so a boxed int or a null throws. Assigning
			// through the property also raises jobIdFieldSpecified.
			this.jobId = (long)fieldValue;
			return;
		}
		default:
		{
		break;
		}
	  }
	  break;
	  case 6:
	  switch (fieldId)
	  {

		case 2438726:
		{
			// Needs a boxed int. A boxed long or a null throws here.
			this.clientId = (int)fieldValue;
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
	// No map-typed fields are declared, so every id goes straight to the base.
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
	// This class has no collection fields. Null is returned for every id without asking the base,
	// and the same holds for the map key and value lookups below.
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
	// The match is exact and case-sensitive on the property names, and the returned ids equal the
	// ProtoMember values.
	switch (fieldName)
	{
		case "jobId":
		{
			return 633272;
		}
		case "clientId":
		{
			return 2438726;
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
	  case 2:
	  switch (fieldId)
	  {
		case 633272:
		{
			// The inner switch has no default. An unmatched id in this bucket breaks out and falls
			// through to the base lookup.
			return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
		}
	  }
	  break;
	  case 6:
	  switch (fieldId)
	  {
		case 2438726:
		{
			return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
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
	// Base fields come first, then this class's fields in declaration order.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
	fieldsList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
	return fieldsList;
}

override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
	  case 2:
	  switch (fieldId)
	  {
		case 633272:
		{
			// Only the attribute kinds declared on jobId are answered. Any other kind returns null
			// here rather than going to the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310398U };
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(633272U);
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
	  case 6:
	  switch (fieldId)
	  {
		case 2438726:
		{
			// clientId has no LocaleMsg attribute, so a request for that kind yields null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(2438726U);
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
	// Mirrors the class-level attributes. Kinds not declared on the class return null, with no
	// base fallback.
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		{
			return new XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		{
			return new XmlManagedMsg.ProtoClass(519512761U);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		{
			return new System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsRequest") { Namespace = "", IsNullable = false };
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
