/// <summary>
/// This file has code generated from the XML message specification for the message toolset
/// </summary>
#pragma warning disable CS0162

namespace AppMsg
{
    /* AppMsg.GetTreeViewForSCPResp */
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508448928)]
    [System.Xml.Serialization.XmlRoot("App_GetTreeViewForSCPResp", Namespace = "", IsNullable = false)]
    public class GetTreeViewForSCPResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the backupSets list as assigned. It stays null until its setter runs, since this
        /// class never allocates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> backupSetsField;
        /// <summary>
        /// The setter raises this flag and nothing in this class clears it, so it shows that an
        /// assignment happened, even an assignment of null.
        /// </summary>
        private bool backupSetsFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlElement backupSets
        /// </summary>
        [System.Xml.Serialization.XmlElement("backupSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.BackupSetEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316692)]
        [XmlManagedMsg.ProtoMember(5441843)]
        public System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> backupSets
        {
            get
            {
                return this.backupSetsField;
            }
            set
            {
                // The reference is stored as is, so the caller and this message share one list
                // afterwards.
                this.backupSetsField = value;
                // The flag is raised without checking value, so null also counts as assigned.
                this.backupSetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Helper property to decide if value type has already been set (Only applicable for primitive types)
        /// </summary>
        public bool isbackupSetsSet
        {
            get
            {
                // Reads true after any assignment, so an empty or null backupSets can still read
                // true here.
                return this.backupSetsFieldSpecified;
            }
            // Assignments are ignored; only the backupSets setter changes the flag.
            set
            {
                /*Do noting*/
            }
        }

        /// <summary>
        /// Uses the same name and ProtoMember id 4949512 as the clients field of
        /// AddedOrRemovedClientGroupAssoc, but its own LocaleMsg id 36316691. The switches below
        /// resolve that id within this class only.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlElement clients
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316691)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // As with backupSets, a null assignment still raises the flag.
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
                return this.clientsFieldSpecified;
            }
            set
            {
                /*Do noting*/
            }
        }

        /// <summary>
        /// A list of ClientGroupEntity. Its id 292223 is much smaller than the others, but it still
        /// ends in 3 and so shares a bucket with backupSets.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        private bool clientGroupsFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlElement clientGroups
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316690)]
        [XmlManagedMsg.ProtoMember(292223)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Helper property to decide if value type has already been set (Only applicable for primitive types)
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
                /*Do noting*/
            }
        }

        /// <summary>
        /// Holds the error response of type GenericResp, null until assigned. Unlike the other
        /// three fields, it is a single object rather than a list.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;


        /// <summary>
        /// The in memory representation of the XmlElement error
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316693)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised on every assignment, so a caller that sets error to null still sees
                // iserrorSet read true.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Helper property to decide if value type has already been set (Only applicable for primitive types)
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                // Tells an explicitly assigned error apart from one never touched. It does not say
                // whether an error is present.
                return this.errorFieldSpecified;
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
            // Builds a new Cdef on each call, with the class name, the namespace and the
            // ProtoClass id 508448928.
            return new XmlManagedMsg.Cdef("GetTreeViewForSCPResp", "AppMsg", 508448928);
        }


        /// <summary>
        /// Gets the value of a field using its identity
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 4949512 lands in 2, 5441843 and 292223 in 3, and 12898824 in
            // 4. The exact comparison inside each bucket then picks the field.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // An unset list produces a throwaway empty list and false, so filling that
                        // list does not change clients.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 5441843)
                    {
                        if (this.backupSets == null)
                        {
                            // The placeholder keeps callers from receiving null, but it is not
                            // written back, so backupSets stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>();
                            return false;
                        }
                        fieldValue = this.backupSets;
                        // A non-null list is returned live, together with its set flag.
                        return this.backupSetsFieldSpecified;
                    }

                    // This is the second field in bucket 3, checked only after backupSets fails to
                    // match.
                    if (fieldId == 292223)
                    {
                        if (this.clientGroups == null)
                        {
                            // Same placeholder rule as the other lists: a new unstored list and
                            // false.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // An unset error yields a fresh GenericResp and false. Callers must
                            // use the return value, not the object, to tell whether error was set.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    break;
            }
            // Ids not matched above, including other ids ending in 2, 3 or 4, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set the value of a field using its identity
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Every match goes through the public setter,
            // so it also raises the set flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Throws InvalidCastException if fieldValue is not a List of ClientEntity.
                        // Null stores null and raises the flag.
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 5441843)
                    {
                        // Same cast rule: a list with another element type throws rather than
                        // being converted.
                        this.backupSets = (System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>)fieldValue;
                        return;
                    }

                    if (fieldId == 292223)
                    {
                        // Accepts only a List of ClientGroupEntity; a list of ClientEntity would
                        // throw here.
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value that is not a GenericResp throws InvalidCastException. Null
                        // clears error but leaves it flagged as set.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }

                    break;
            }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            // This class has no map fields, so the base class handles every map entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of the list object for inserting a new element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a fresh element of the matching list's element type, for the caller to fill
            // and add to that list.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    // Other ids ending in 2 get null.
                    return null;
                case 3:
                    if (fieldId == 5441843)
                    {
                        // Matches the ListAttribute type name CvEntitiesMsg.BackupSetEntity that
                        // getFieldAttribute reports for this field.
                        return new CvEntitiesMsg.BackupSetEntity();
                    }
                    if (fieldId == 292223)
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    // Other ids ending in 3 get null.
                    return null;
                default:
                    // Covers error, which is not a list, and all other ids. Nothing is passed to
                    // the base class here.
                    return null;
            }
        }

        /// <summary>
        /// Returns an map key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            // No field of this class is a map, so there is never a key instance.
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
            // Matches property names case-sensitively. The ids returned must equal the ProtoMember
            // ids on the properties.
            switch (fieldName)
            {
                case "backupSets":
                    return 5441843;
                case "clients":
                    return 4949512;
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
                default:
                    // Unknown names are handed to the base class.
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Returns the meta definition of a field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. The fourth Fdef argument is true for the
            // three list fields and false for error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }

                    break;
                case 3:
                    if (fieldId == 5441843)
                    {
                        return new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.class_, 5441843, true, false);
                    }

                    if (fieldId == 292223)
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }

                    break;
            }
            // Unmatched ids fall back to the base definitions.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns the list of all fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's four follow in declaration
            // order. Every call creates new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

	        list.Add(new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.class_, 5441843, true, false));
	        list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
	        list.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
	        list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

	        return list;
        }

        /// <summary>
        /// Returns the common definitionAttribute for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attributes declared on each property, keyed by the same
            // digit buckets.
            switch (fieldId % 10)
            {
                case 2:
    		        /* field id: 4949512 */
    		        if (fieldId == 4949512) 
    		        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
				                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316691 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name must stay "clients" to agree with the
                                // property's XmlElement attribute. The LocaleMsg id 36316691 must
                                // stay in step with it as well.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        default:
			                    return null;
		                }
		            }
		            break;
	            case 3:
    		        /* field id: 5441843 */
    		        if (fieldId == 5441843) 
    		        {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
				                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity");
    			            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316692 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5441843);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        default:
			                    // Attribute kinds the field does not declare give null rather than
			                    // falling through to the base class.
			                    return null;
		                }
		            }

		            /* field id: 292223 */
		            if (fieldId == 292223) 
		            {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
				                // Names the element type that getElementInstance creates for id
				                // 292223.
				                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
    			            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316690 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        default:
			                    return null;
		                }
		            }
		            // Reached when an id ends in 3 but is neither 5441843 nor 292223.
		            break;
	            case 4:
    		        /* field id: 12898824 */
    		        if (fieldId == 12898824) 
    		        {
                        switch (attributeName)
                        {
    			            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
    				            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316693 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No explicit name is given, as on the property, so XmlSerializer
                                // uses the member name error for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        default:
			                    // error declares no ListAttribute, so asking for one gives null.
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
	        // Mirrors the class-level attributes. The XmlRoot name and the ProtoClass id 508448928
	        // must match the class declaration.
	        switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass(508448928);
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPResp") { Namespace = "", IsNullable = false };
	        }
	        // Any other kind gives null without consulting the base class.
	        return null;
        }
    }
}
#pragma warning restore CS0162
