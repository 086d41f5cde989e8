/// <summary>
/// This file has code generated from the XML message specification for the message toolset
/// </summary>
#pragma warning disable CS0162

namespace AppMsg
{
    /* AppMsg.SCPClientGroupAssocWorkQueueParam */
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503357806)]
    [System.Xml.Serialization.XmlRoot("App_SCPClientGroupAssocWorkQueueParam", Namespace = "", IsNullable = false)]
    public class SCPClientGroupAssocWorkQueueParam : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a list of AddedOrRemovedClientGroupAssoc messages, null until assigned. This class
        /// never allocates the list itself.
        /// </summary>
        private System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssocField;
        /// <summary>
        /// Raised by the setter, including when null is assigned, and never cleared in this class.
        /// </summary>
        private bool addedOrRemovedCGAssocFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlElement addedOrRemovedCGAssoc
        /// </summary>
        [System.Xml.Serialization.XmlElement("addedOrRemovedCGAssoc", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AddedOrRemovedClientGroupAssoc")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316694)]
        [XmlManagedMsg.ProtoMember(15254420)]
        public System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc> addedOrRemovedCGAssoc
        {
            get
            {
                return this.addedOrRemovedCGAssocField;
            }
            set
            {
                // Stores the caller's list reference, so the caller and this message share the
                // same list.
                this.addedOrRemovedCGAssocField = value;
                this.addedOrRemovedCGAssocFieldSpecified = true;
            }
        }

        /// <summary>
        /// Helper property to decide if value type has already been set (Only applicable for primitive types)
        /// </summary>
        public bool isaddedOrRemovedCGAssocSet
        {
            get
            {
                // Reads true after any assignment. It does not mean the list is non-null or has
                // entries.
                return this.addedOrRemovedCGAssocFieldSpecified;
            }
            // Writes are discarded; only the addedOrRemovedCGAssoc setter raises the flag.
            set
            {
                /*Do noting*/
            }
        }

        /// <summary>
        /// return the cached static class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, with the class name, the namespace and the
            // ProtoClass id 503357806.
            return new XmlManagedMsg.Cdef("SCPClientGroupAssocWorkQueueParam", "AppMsg", 503357806);
        }


        /// <summary>
        /// Gets the value of a field using its identity
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field id, 15254420, ends in 0, so ids in every other bucket go straight to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15254420)
                    {
                        if (this.addedOrRemovedCGAssoc == null)
                        {
                            // When unset, the caller gets an empty list that is not stored, and
                            // false. Adding items to that list does not reach this message.
                            fieldValue = new System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc>();
                            return false;
                        }
                        fieldValue = this.addedOrRemovedCGAssoc;
                        return this.addedOrRemovedCGAssocFieldSpecified;
                    }

                    break;
            }
            // Other ids, including other ids ending in 0, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set the value of a field using its identity
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15254420)
                    {
                        // Needs a List of AddedOrRemovedClientGroupAssoc; another type throws
                        // InvalidCastException. Null is stored with the flag raised.
                        this.addedOrRemovedCGAssoc = (System.Collections.Generic.List<AddedOrRemovedClientGroupAssoc>)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            // There are no map fields here, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of the list object for inserting a new element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15254420)
                    {
                        // Each new element is a full AddedOrRemovedClientGroupAssoc message, with
                        // its own clients, clientGroup and isAdded fields to fill.
                        return new AddedOrRemovedClientGroupAssoc();
                    }
                    return null;
                default:
                    // Any other id gets null; this method does not consult the base class.
                    return null;
            }
        }

        /// <summary>
        /// Returns an map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            // No field here is a map, so no key instance exists.
            return null;
        }

        /// <summary>
        /// Returns an map value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            // Returns null for every id, for the same reason.
            return null;
        }


        /// <summary>
        /// Returns the identity given the name of the field
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "addedOrRemovedCGAssoc":
                    // The name match is case-sensitive, and this id must equal the ProtoMember id
                    // on the property.
                    return 15254420;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the meta definition of a field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15254420)
                    {
                        // The fourth argument is true, matching the list-typed fields in the other
                        // message classes here.
                        return new XmlManagedMsg.Fdef("addedOrRemovedCGAssoc", XmlManagedMsg.PrimitiveType.class_, 15254420, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns the list of all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

	        // Appended after the base class's fields. Every call creates a new Fdef.
	        list.Add(new XmlManagedMsg.Fdef("addedOrRemovedCGAssoc", XmlManagedMsg.PrimitiveType.class_, 15254420, true, false));

	        return list;
        }

        /// <summary>
        /// Returns the common definitionAttribute for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
    		        /* field id: 15254420 */
    		        if (fieldId == 15254420) 
    		        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
				                // This type name is the element type that getElementInstance
				                // creates for this field.
				                return new XmlManagedMsg.ListAttribute("AppMsg.AddedOrRemovedClientGroupAssoc");
    			            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316694 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15254420);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the LocaleMsg id 36316694 must stay in step
                                // with the attributes on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("addedOrRemovedCGAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        default:
			                    // Attribute kinds the field does not declare give null without
			                    // asking the base class.
			                    return null;
		                }
		            }
		            break;
            }
            // Other ids go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the common definitionAttribute for class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        // Returns new instances of the class-level attributes. The XmlRoot name
	        // App_SCPClientGroupAssocWorkQueueParam and the id 503357806 must agree with the class
	        // declaration.
	        switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass(503357806);
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("App_SCPClientGroupAssocWorkQueueParam") { Namespace = "", IsNullable = false };
	        }
	        // Other kinds give null, and the base class is not consulted.
	        return null;
        }
    }
}
#pragma warning restore CS0162
