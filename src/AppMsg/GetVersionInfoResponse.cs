/*
 * A serializable response message carrying two optional VersionInformation objects, CSVersionInfo
 * and WSVersionInfo, each written as an unqualified child element. Setters raise presence flags,
 * which the generic accessors return. When an object is null, a fresh empty VersionInformation is
 * handed out instead. Both ids fall in the same last-digit bucket, so the exact-id match is what
 * separates them. Unknown ids go to ProcessingInfoBase, and the names, ids and attributes returned
 * by the methods restate the property declarations.
 */
namespace AppMsg
{
    #region Classes

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513721585U)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVersionInfoResponse", Namespace = "", IsNullable = false)]
    public class GetVersionInfoResponse
        : ProcessingInfoBase
    {
        #region Data Members

        private VersionInformation CSVersionInfoField;

        /// <summary>
        /// Raised by any assignment to CSVersionInfo, including null, and never cleared in the code
        /// shown.
        /// </summary>
        private bool CSVersionInfoFieldSpecified;

        private VersionInformation WSVersionInfoField;

        private bool WSVersionInfoFieldSpecified;

        #endregion


        #region Properties

        [XmlManagedMsg.Text(text = "CommServe Version Info")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310493U)]
        [XmlManagedMsg.ProtoMember(5948182U)]
        public VersionInformation
        CSVersionInfo
        {
            get
            {
                return this.CSVersionInfoField;
            }
            set
            {
                this.CSVersionInfoField = value;
                // A null assignment still sets the flag, but getFieldValue treats a null object as
                // absent.
                this.CSVersionInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores its value. The flag follows assignments to CSVersionInfo only.
        /// </summary>
        public bool isCSVersionInfoSet
        {
            get
            {
                return this.CSVersionInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310494U)]
        [XmlManagedMsg.ProtoMember(9913642U)]
        public VersionInformation
        WSVersionInfo
        {
            get
            {
                return this.WSVersionInfoField;
            }
            set
            {
                this.WSVersionInfoField = value;
                this.WSVersionInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value. Only assigning WSVersionInfo raises this flag.
        /// </summary>
        public bool isWSVersionInfoSet
        {
            get
            {
                return this.WSVersionInfoFieldSpecified;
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
	return new XmlManagedMsg.Cdef("GetVersionInfoResponse", "AppMsg", 513721585);
}

override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Both ids end in 2 (5948182 and 9913642), so this single bucket relies on the inner switch to
	// pick the field.
	switch (fieldId % 10)
	{
	  case 2:
	  switch (fieldId)
	  {
		case 5948182:
		{
			// A null object is replaced by an empty VersionInformation and reported as unset, even
			// if the flag is true.
			if (this.CSVersionInfo == null)
			{
				fieldValue = new VersionInformation();
				return false;
			}
			else
			{
				fieldValue = this.CSVersionInfo;
				return CSVersionInfoFieldSpecified;
			}
			
		}
		case 9913642:
		{
			// The same null handling applies to WSVersionInfo.
			if (this.WSVersionInfo == null)
			{
				fieldValue = new VersionInformation();
				return false;
			}
			else
			{
				fieldValue = this.WSVersionInfo;
				return WSVersionInfoFieldSpecified;
			}
			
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

	  case 2:
	  switch (fieldId)
	  {

		case 5948182:
		{
			// Null passes the cast and still raises the flag. Any other type throws.
			this.CSVersionInfo = (VersionInformation)fieldValue;
			return;
		}
		case 9913642:
		{
			this.WSVersionInfo = (VersionInformation)fieldValue;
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
	// There are no map fields, so every id is delegated.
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
	// as are the map key and value lookups below.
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
		// Exact, case-sensitive property names mapped to the ProtoMember ids.
		case "CSVersionInfo":
		{
			return 5948182;
		}
		case "WSVersionInfo":
		{
			return 9913642;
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
		case 5948182:
		{
			// Both fields are tagged class_ because they hold nested VersionInformation objects.
			return new XmlManagedMsg.Fdef("CSVersionInfo", XmlManagedMsg.PrimitiveType.class_, 5948182U, false, false);
		}
		case 9913642:
		{
			return new XmlManagedMsg.Fdef("WSVersionInfo", XmlManagedMsg.PrimitiveType.class_, 9913642U, false, false);
		}
	  }
	  // An id ending in 2 that matches neither field breaks out here and reaches the base.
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
	// Base fields come first, then CSVersionInfo and WSVersionInfo in declaration order.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList =  base.getAllFields();
	fieldsList.Add(new XmlManagedMsg.Fdef("CSVersionInfo", XmlManagedMsg.PrimitiveType.class_, 5948182U, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("WSVersionInfo", XmlManagedMsg.PrimitiveType.class_, 9913642U, false, false));
	return fieldsList;
}

override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
	  case 2:
	  switch (fieldId)
	  {
		case 5948182:
		{
			switch (attributeName)
			{
				// Only CSVersionInfo answers TextAttribute, returning the display text from its
				// property declaration.
				case XmlManagedMsg.AttributeEnum.TextAttribute:
				{
					return new XmlManagedMsg.TextAttribute { text = "CommServe Version Info" };
				}
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310493U };
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(5948182U);
				}
				default:
				{
				break;
				}
			}
			return null;
		}
		case 9913642:
		{
			switch (attributeName)
			{
				// WSVersionInfo has no TextAttribute. Kinds other than these three return null
				// without going to the base.
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				{
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310494U };
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new  XmlManagedMsg.ProtoMember(9913642U);
				}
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
			return new XmlManagedMsg.ProtoClass(513721585U);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		{
			return new System.Xml.Serialization.XmlRootAttribute("App_GetVersionInfoResponse") { Namespace = "", IsNullable = false };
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
