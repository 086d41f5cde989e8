/*
 * Describes a name change as four optional values: three client entities and a NameChangeEntity
 * value, each with a flag set on first assignment. The typed properties serve direct callers.
 * Generic code in the ProcessingInfoBase hierarchy reaches the same values by numeric field id
 * through getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and the
 * attribute lookups. Reads of the client fields differ from the scalar case: a null client is
 * reported as unassigned and replaced in the output by a fresh empty entity, so generic readers
 * never receive null for them. Ids and names this class does not own are handed to the base class.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(510990423L)]
	[XmlRoot("App_ProcessNameChangeWorkQueueParam", Namespace="", IsNullable=false)]
	public class ProcessNameChangeWorkQueueParam : ProcessingInfoBase
	{

		/// <summary>
		/// The three client fields can be null. Their Specified flags record that an assignment
		/// happened, not that the stored reference is non-null.
		/// </summary>
		private CvEntitiesMsg.ClientEntity oldClientField;
		private bool oldClientFieldSpecified;
		private CvEntitiesMsg.ClientEntity newClientField;
		private bool newClientFieldSpecified;
		private CvEntitiesMsg.ClientEntity csClientField;
		private bool csClientFieldSpecified;
		private NameChangeEntity nameChangedField;
		private bool nameChangedFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317309L)]
        [ProtoMember(1184978L)]
		public CvEntitiesMsg.ClientEntity oldClient {
			get {
				return this.oldClientField;
			}
			set {
				this.oldClientField = value;
				this.oldClientFieldSpecified = true;
			}
		}
		
		public bool isoldClientSet {
			get{ return this.oldClientFieldSpecified; } set { }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317310L)]
        [ProtoMember(12308875L)]
		public CvEntitiesMsg.ClientEntity newClient {
			get {
				return this.newClientField;
			}
			set {
				this.newClientField = value;
				this.newClientFieldSpecified = true;
			}
		}
		
		public bool isnewClientSet {
			get{ return this.newClientFieldSpecified; } set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317311L)]
        [ProtoMember(16308315L)]
		public CvEntitiesMsg.ClientEntity csClient {
			get {
				return this.csClientField;
			}
			set {
				this.csClientField = value;
				this.csClientFieldSpecified = true;
			}
		}
		
		public bool iscsClientSet {
			get{ return this.csClientFieldSpecified; } set { }
		}

		/// <summary>
		/// nameChanged is the only field written as an XML attribute. The three clients are XML
		/// elements with unqualified names, and getFieldAttribute mirrors this split.
		/// </summary>
		[XmlAttribute()]
        [LocaleMsg(messageId=36317308L)]
        [ProtoMember(5676457L)]
		public NameChangeEntity nameChanged {
			get {
				return this.nameChangedField;
			}
			set {
				this.nameChangedField = value;
				this.nameChangedFieldSpecified = true;
			}
		}
		
		public bool isnameChangedSet {
			get{ return this.nameChangedFieldSpecified; } set { }
		}
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessNameChangeWorkQueueParam", "AppMsg", 510990423);
        }
        /// <summary>
        /// The last digit selects a bucket: 12308875 and 16308315 both end in 5 and are told apart
        /// by exact comparison, 5676457 ends in 7, and 1184978 ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                {
                    if (fieldId == 12308875L)
                    {
                        // A null client overrides the flag: the caller gets a new empty
                        // ClientEntity and false, even when the field was explicitly set to null.
                        // For example, after newClient = null, isnewClientSet is true but this
                        // call still returns false.
                        if (newClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return (false);
                        }
                		fieldValue = newClient;
                		return(newClientFieldSpecified);
	                }
                    if (fieldId == 16308315L)
                    {
                        if (csClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return (false);
                        }
    	          		fieldValue = csClient;
    	          		return(csClientFieldSpecified);
                    }
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 5676457L)
                    {
                        // An unassigned nameChanged reads back as the default value of its type
                        // with false.
                        fieldValue = nameChanged;
                        return (nameChangedFieldSpecified);
                    }
		            break;
	            }

	            case 8:
	            {
                    if (fieldId == 1184978L)
                    {
                        if (oldClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return (false);
                        }
    	          		fieldValue = oldClient;
    	          		return(oldClientFieldSpecified);
                    }
		            break;
	            }
            }
	        return(base.getFieldValue(fieldId, ref fieldValue ));
        }
        
        /// <summary>
        /// Assigns through the properties, so each set marks its field as specified. Passing null
        /// for a client id is accepted and marks it set, yet getFieldValue will still report it as
        /// unassigned. For a client id, fieldValue must be a ClientEntity or null, or the cast
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                {
                    if (fieldId == 12308875L)
                    {
                		newClient = (CvEntitiesMsg.ClientEntity) fieldValue;
		                return ;
                    }
                    if (fieldId == 16308315L)
                    {
    	          		csClient = (CvEntitiesMsg.ClientEntity) fieldValue;
    	          		return ;
                    }
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 5676457L)
                    {
                        nameChanged = (NameChangeEntity)fieldValue;
                        return;
                    }
		            break;
	            }

	            case 8:
	            {
                    if (fieldId == 1184978L)
                    {
    	          		oldClient = (CvEntitiesMsg.ClientEntity) fieldValue;
    	          		return ;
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
        /// No list or map fields exist here, so this and the two map helpers return null for every
        /// id without reaching the base class.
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
        /// Exact, case-sensitive match on the property names; anything else, including null, goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "oldClient": return 1184978;
                case "newClient": return 12308875;
                case "csClient": return 16308315;
                case "nameChanged": return 5676457;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Clients are described as class_ and nameChanged as enum_. nameChanged's definition is
        /// the only one here whose last argument is true, and getAllFields repeats the same
        /// arguments, so both places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                {
                    if (fieldId == 12308875L)
            			return new Fdef("newClient", PrimitiveType.class_, 12308875, false, false);
                    if (fieldId == 16308315L)
            			return new Fdef("csClient", PrimitiveType.class_, 16308315, false, false);
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 5676457L)
            			return new Fdef("nameChanged", PrimitiveType.enum_, 5676457, false, true);
		            break;
	            }

	            case 8:
	            {
                    if (fieldId == 1184978L)
            			return new Fdef("oldClient", PrimitiveType.class_, 1184978, false, false);
		            break;
	            }
            }

			return(base.getFieldDef(fieldId));
        }


        /// <summary>
        /// The order differs from declaration order: nameChanged comes first, then oldClient,
        /// newClient and csClient, all after the base class entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rt = base.getAllFields();
			rt.Add(new Fdef("nameChanged", PrimitiveType.enum_, 5676457, false, true));
			rt.Add(new Fdef("oldClient", PrimitiveType.class_, 1184978, false, false));
			rt.Add(new Fdef("newClient", PrimitiveType.class_, 12308875, false, false));
			rt.Add(new Fdef("csClient", PrimitiveType.class_, 16308315, false, false));
			return(rt);
        }

        /// <summary>
        /// Client ids answer XmlElementAttribute with Unqualified form and return null for
        /// XmlAttributeAttribute; nameChanged does the reverse. Each field also rebuilds its
        /// LocaleMsg message id and ProtoMember id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                {
                    if (fieldId == 12308875L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317310L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(12308875L);
			                case AttributeEnum.XmlElementAttribute:
				                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
				        return(null);
        		    }
                    if (fieldId == 16308315L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317311L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(16308315L);
			                case AttributeEnum.XmlElementAttribute:
				                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
				        return(null);
        		    }
		            break;
	            }

	            case 7:
	            {
                    if (fieldId == 5676457L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317308L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(5676457L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
		            break;
	            }

	            case 8:
	            {
                    if (fieldId == 1184978L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317309L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(1184978L);
			                case AttributeEnum.XmlElementAttribute:
				                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                }
				        return(null);
        		    }
		            break;
	            }
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
		/// <summary>
		/// Only the four class-level attributes are answered; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510990423L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ProcessNameChangeWorkQueueParam"){Namespace="", IsNullable = false};
			}
			return(null);
		}

	}
}
