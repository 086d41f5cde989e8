/*
 * Carries a host name and a database instance name as two optional strings, each with a flag that
 * is set the first time its property is assigned. Besides the typed properties, generic code in
 * the ProcessingInfoBase hierarchy reaches both values through numeric field ids. It can map a
 * name to an id, get a field description, read or write a value, or rebuild the declared
 * attributes. Any id or name this class does not own is passed to the base class.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(504756410L)]
	[XmlRoot("App_ProcessCsDbInstanceNameChangeWorkQueueParam", Namespace="", IsNullable=false)]
	public class ProcessCsDbInstanceNameChangeWorkQueueParam : ProcessingInfoBase
	{

		/// <summary>
		/// Both flags start false and only the property setters set them; assigning null still
		/// counts as set.
		/// </summary>
		private string csHostNameField;
		private bool csHostNameFieldSpecified;
		private string csDbInstanceNameField;
		private bool csDbInstanceNameFieldSpecified;
		
		[XmlAttributeAttribute()]
        [ProtoMember(1167587L)]
		public string csHostName {
			get {
				return this.csHostNameField;
			}
			set {
				this.csHostNameField = value;
				this.csHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this flag follows only assignments to csHostName;
		/// iscsDbInstanceNameSet works the same way.
		/// </summary>
		public bool iscsHostNameSet {
			get{ return this.csHostNameFieldSpecified; } set { }
		}

		[XmlAttributeAttribute()]
        [ProtoMember(14424302L)]
		public string csDbInstanceName {
			get {
				return this.csDbInstanceNameField;
			}
			set {
				this.csDbInstanceNameField = value;
				this.csDbInstanceNameFieldSpecified = true;
			}
		}
		
		public bool iscsDbInstanceNameSet {
			get{ return this.csDbInstanceNameFieldSpecified; } set { }
		}
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessCsDbInstanceNameChangeWorkQueueParam", "AppMsg", 504756410);
        }
        /// <summary>
        /// Dispatches on the last digit of the id: 14424302 % 10 is 2 and selects csDbInstanceName,
        /// and 1167587 % 10 is 7 and selects csHostName. The result is the Specified flag, so an
        /// unassigned name reads back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                {
                    if (fieldId == 14424302L)
                    {
                        fieldValue = csDbInstanceName;
                        return (csDbInstanceNameFieldSpecified);
                    }
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 1167587L)
                    {
                        fieldValue = csHostName;
                        return (csHostNameFieldSpecified);
                    }
		            break;
	            }
            }
	        return(base.getFieldValue(fieldId, ref fieldValue ));
        }
        
        /// <summary>
        /// Goes through the properties, so a set marks the field as specified. fieldValue must be a
        /// string or null; anything else makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                {
                    if (fieldId == 14424302L)
                    {
                        csDbInstanceName = (string)fieldValue;
                        return;
                    }
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 1167587L)
                    {
                        csHostName = (string)fieldValue;
                        return;
                    }
		            break;
	            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	    {
		    int fieldNumber = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

        /// <summary>
        /// No list or map fields exist here, so all three instance helpers return null for every id
        /// without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
	    }
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unmatched or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "csHostName": return 1167587;
                case "csDbInstanceName": return 14424302;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                {
                    if (fieldId == 14424302L)
            			return new Fdef("csDbInstanceName", PrimitiveType.string_, 14424302, false, false);
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 1167587L)
            			return new Fdef("csHostName", PrimitiveType.string_, 1167587, false, false);
		            break;
	            }
            }

			return(base.getFieldDef(fieldId));
        }


        /// <summary>
        /// Appends the two definitions after the base class list, csHostName before
        /// csDbInstanceName.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rt = base.getAllFields();
			rt.Add(new Fdef("csHostName", PrimitiveType.string_, 1167587, false, false));
			rt.Add(new Fdef("csDbInstanceName", PrimitiveType.string_, 14424302, false, false));
			return(rt);
        }

        /// <summary>
        /// Neither property declares a LocaleMsg attribute, so asking for LocaleMsgAttribute on
        /// either id returns null. Only ProtoMember and XmlAttribute are rebuilt.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                {
                    if (fieldId == 14424302L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(14424302L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 1167587L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(1167587L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
		            break;
	            }
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
		/// <summary>
		/// Any attribute kind other than the four listed returns null without consulting the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504756410L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ProcessCsDbInstanceNameChangeWorkQueueParam"){Namespace="", IsNullable = false};
			}
			return(null);
		}

	}
}
