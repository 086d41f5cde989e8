/// <summary>
/// This file has code generated from the XML message specification for the message toolset
/// </summary>
#pragma warning disable CS0162

namespace AppMsg
{
    /* AppMsg.AddedOrRemovedClientGroupAssoc */
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512404766)]
    [System.Xml.Serialization.XmlRoot("App_AddedOrRemovedClientGroupAssoc", Namespace = "", IsNullable = false)]
    public class AddedOrRemovedClientGroupAssoc : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the clients list exactly as assigned. This class never creates a list here itself,
        /// so the field stays null until something calls the clients setter.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        /// <summary>
        /// The clients setter raises this flag on the first assignment, and nothing in this class
        /// lowers it again. It records that an assignment happened, not that the list is non-null
        /// or has entries.
        /// </summary>
        private bool clientsFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlElement clients
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316696)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // The reference is stored without copying, so later changes to the caller's list
                // show up in this message.
                this.clientsField = value;
                // The flag is raised even when value is null, so assigning null still makes
                // isclientsSet read true.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Helper property to decide if value type has already been set (Only applicable for primitive types)
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                // Reports only whether the setter ran, so a null or empty list can still read true
                // here.
                return this.clientsFieldSpecified;
            }
            // Writes are accepted and dropped. The flag can only be raised through the clients
            // setter and cannot be cleared by assigning false here.
            set
            {
                /*Do noting*/
            }
        }

        /// <summary>
        /// A single ClientGroupEntity reference, null until assigned. Its flag below follows the
        /// same rule as the clients flag.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlElement clientGroup
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316695)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // As with clients, assigning null still raises the flag.
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Helper property to decide if value type has already been set (Only applicable for primitive types)
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
                /*Do noting*/
            }
        }

        /// <summary>
        /// Because bool is a value type, this reads false both when it was never set and when it
        /// was set to false. isAddedFieldSpecified tells the two apart.
        /// </summary>
        private bool isAddedField;
        private bool isAddedFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlAttribute isAdded
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36316697)]
        [XmlManagedMsg.ProtoMember(7245302)]
        public bool isAdded
        {
            get
            {
                return this.isAddedField;
            }
            set
            {
                this.isAddedField = value;
                this.isAddedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Helper property to decide if value type has already been set (Only applicable for primitive types)
        /// </summary>
        public bool isisAddedSet
        {
            get
            {
                // Lets callers tell an explicitly assigned false from the default false of
                // isAdded.
                return this.isAddedFieldSpecified;
            }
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
            // Builds a new Cdef on every call, carrying the class name, the namespace and the same
            // id 512404766 that the ProtoClass attribute carries.
            return new XmlManagedMsg.Cdef("AddedOrRemovedClientGroupAssoc", "AppMsg", 512404766);
        }


        /// <summary>
        /// Gets the value of a field using its identity
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison inside that
            // bucket picks the field. For example, 4949512 % 10 is 2, 7245302 % 10 is 2 and
            // 5421428 % 10 is 8. A new field must go under the case for its own last digit, or it
            // will never be matched.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // When the list is unset, the caller gets a fresh empty list and false.
                        // That list is not stored, so adding to it leaves clients null.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        // Otherwise the live list is handed out. The return value is the set flag
                        // rather than a check of the list's contents.
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }

                    if (fieldId == 7245302)
                    {
                        // The bool is boxed, so fieldValue holds a copy. If isAdded was never
                        // assigned, this yields the default false and returns false.
                        fieldValue = this.isAdded;
                        return this.isAddedFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        if (this.clientGroup == null)
                        {
                            // Same pattern as clients: an unset clientGroup yields a new, unstored
                            // ClientGroupEntity and false.
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }

                    break;
            }
            // Ids that match no field here go to ProcessingInfoBase. This includes ids whose digit
            // bucket matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set the value of a field using its identity
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and assigns through the public setters,
            // so every match here also raises the matching set flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A value of another type throws InvalidCastException. Null is accepted,
                        // which stores null with the flag raised.
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }

                    if (fieldId == 7245302)
                    {
                        // Unboxing needs a boxed bool: a null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.isAdded = (bool)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        // Same cast rule as clients: null is stored and flagged, and a wrong type
                        // throws.
                        this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }

                    break;
            }
            // Unmatched ids go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            // No field of this class is a map, so every map entry request goes straight to the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of the list object for inserting a new element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only list-typed fields need element instances. A caller can fill the new
            // ClientEntity and add it to clients.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    // isAdded shares bucket 2 but is not a list, so it gets null here.
                    return null;
                default:
                    // Covers clientGroup in bucket 8 and every id outside this class. Unlike the
                    // other lookups, nothing is passed to the base class here.
                    return null;
            }
        }

        /// <summary>
        /// Returns an map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            // No field in this class is a map, so there is never a key instance to return.
            return null;
        }

        /// <summary>
        /// Returns an map value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            // Likewise returns null for every id, since no field here is a map.
            return null;
        }


        /// <summary>
        /// Returns the identity given the name of the field
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so "Clients" does not match and falls to the
            // base lookup.
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "clientGroup":
                    return 5421428;
                case "isAdded":
                    return 7245302;
                default:
                    // Names not declared in this class, including misspellings, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Returns the meta definition of a field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the list-typed clients and false for
            // isAdded and clientGroup. The ids repeat the ones in the ProtoMember attributes and
            // must stay equal to them.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }

                    if (fieldId == 7245302)
                    {
                        return new XmlManagedMsg.Fdef("isAdded", XmlManagedMsg.PrimitiveType.boolean_, 7245302, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false);
                    }

                    break;
            }
            // Ids not handled above fall back to the base definitions.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns the list of all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's three are appended after them.
            // Each call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

	        // The order here is isAdded, then clients, then clientGroup, which differs from the
	        // property order. Code that walks this list sees this order.
	        list.Add(new XmlManagedMsg.Fdef("isAdded", XmlManagedMsg.PrimitiveType.boolean_, 7245302, false, false));
	        list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
	        list.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false));

	        return list;
        }

        /// <summary>
        /// Returns the common definitionAttribute for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attributes declared on each property, using the same
            // digit buckets as getFieldValue.
            switch (fieldId % 10)
            {
                case 2:
    		        /* field id: 4949512 */
    		        if (fieldId == 4949512) 
    		        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
				                // Carries the element type name that getElementInstance
				                // instantiates for id 4949512.
				                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
    			            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316696 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name "clients" matches the XmlElement
                                // attribute on the property. The LocaleMsg id 36316696 above must
                                // also stay in step with that property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        default:
			                    // Attribute kinds the field does not carry, such as
			                    // XmlAttributeAttribute for clients, yield null without asking the
			                    // base class.
			                    return null;
		                }
		            }
		    
		            /* field id: 7245302 */
		            if (fieldId == 7245302) 
		            {
                        switch (attributeName)
                        {
    			            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316697 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7245302);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // isAdded is written as an XML attribute rather than an element,
                                // so asking it for XmlElementAttribute or ListAttribute returns
                                // null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
			                    return null;
		                }
		            }
		            break;
	            case 8:
    		        /* field id: 5421428 */
    		        if (fieldId == 5421428) 
    		        {
                        switch (attributeName)
                        {
    			            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316695 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5421428);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property's attribute, so
                                // XmlSerializer uses the member name clientGroup for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        default:
			                    return null;
		                }
		            }
		            break;
            }
            // Ids not handled above go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the common definitionAttribute for class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        // Returns a new instance of each attribute declared on the class. The XmlRoot name
	        // App_AddedOrRemovedClientGroupAssoc and the ProtoClass id must stay in step with the
	        // class declaration.
	        switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass(512404766);
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc") { Namespace = "", IsNullable = false };
	        }
	        // Other attribute kinds give null, and the base class is not consulted here.
	        return null;
        }
    }
}
#pragma warning restore CS0162
