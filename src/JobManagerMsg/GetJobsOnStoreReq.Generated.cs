/*
 * Describes a request for job entries on a store, made of seven filter fields: a copy-state
 * filter, a client list, view options, a backup level, a generic entity, a time range and an aging
 * filter. Each property setter stores the value and raises a matching Specified flag, which the
 * isXSet properties and getFieldValue report as presence. Two of the fields, backupLevel and
 * isAged, are value-typed enums serialized as XML attributes; the rest are object references
 * serialized as elements. Overrides of ProcessingInfoBase hooks expose every field by numeric id.
 * They do this by switching on the id's last decimal digit, comparing the full id inside each
 * case, and passing unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Generic = System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
	/// <summary>
	///  Request message for JOBMGR_GET_JOBS_ON_STORE
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(352617672)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStoreReq", Namespace="", IsNullable=false)]
	public class GetJobsOnStoreReq : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Reference-typed fields like this stay null until assigned.
		/// </summary>
		private CopyStateFilter copyStateFilterField;
		/// <summary>
		/// Raised by the setter, even for null, and never lowered in this class.
		/// </summary>
		private bool copyStateFilterFieldSpecified;
		/// <summary>
		/// The list is stored by reference. Items added to it later do not touch
		/// clientsFieldSpecified, which only the clients setter raises.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		private bool clientsFieldSpecified;
		private ViewJobsOptions optionsField;
		private bool optionsFieldSpecified;
		/// <summary>
		/// Enum field: before any assignment it holds the enum's zero value, and only
		/// backupLevelFieldSpecified tells that default apart from an explicit choice.
		/// </summary>
		private JMBackupLevel backupLevelField;
		private bool backupLevelFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;
		private CvEntitiesMsg.CVTimeRange timeRangeField;
		private bool timeRangeFieldSpecified;
		/// <summary>
		/// Same as backupLevelField: unset and set-to-default differ only by isAgedFieldSpecified.
		/// </summary>
		private IsAgedFilter isAgedField;
		private bool isAgedFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16070836)]
		public CopyStateFilter copyStateFilter {
			get {
				return this.copyStateFilterField;
			}
			set {
				// Any assignment, null included, marks the field present.
				this.copyStateFilterField = value;
				this.copyStateFilterFieldSpecified = true;
			}
		}

		public bool iscopyStateFilterSet {
			get {
				return copyStateFilterFieldSpecified;
			}
			// The empty setter discards assignments; the flag follows copyStateFilter only.
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(4949512)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				// Assigning a list, even an empty one or null, marks clients as present.
				this.clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet {
			get {
				return clientsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8816286)]
		public ViewJobsOptions options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet {
			get {
				return optionsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		///  Backup level filter for job entries
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11239138)]
		public JMBackupLevel backupLevel {
			get {
				return this.backupLevelField;
			}
			set {
				this.backupLevelField = value;
				// Assigning the enum's zero value still marks the field present, which is how an
				// explicit default differs from an unset one.
				this.backupLevelFieldSpecified = true;
			}
		}

		public bool isbackupLevelSet {
			get {
				return backupLevelFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return entityFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7319152)]
		public CvEntitiesMsg.CVTimeRange timeRange {
			get {
				return this.timeRangeField;
			}
			set {
				this.timeRangeField = value;
				this.timeRangeFieldSpecified = true;
			}
		}

		public bool istimeRangeSet {
			get {
				return timeRangeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		///  Aging status filter
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10519439)]
		public IsAgedFilter isAged {
			get {
				return this.isAgedField;
			}
			set {
				this.isAgedField = value;
				// Same as backupLevel: any assigned value, default included, counts as set.
				this.isAgedFieldSpecified = true;
			}
		}

		public bool isisAgedSet {
			get {
				return isAgedFieldSpecified;
			}
			// Ignores assignments, as the other isXSet setters do.
			set { }
		}
        

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 352617672 matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef( "GetJobsOnStoreReq",  "JobManagerMsg", 352617672);
        }
        
        public 
        override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case groups ids by last digit: 10347491 ends in 1; 4949512 and 7319152 end in
            // 2; 16070836 and 8816286 end in 6; 11239138 ends in 8; 10519439 ends in 9. Inside a
            // case, the full-id comparisons pick the field.
            switch(fieldId %10) {
                case 1:
                    if(fieldId == 10347491) {
                        // A null entity returns a new empty GenericEntity with false, so callers
                        // get an object to work with but do not treat it as present.
                        if(entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                break;
                case 2:
                    if(fieldId == 4949512) {
                        if(clients == null) {
                            // An unset list comes back as a new empty list that is not stored in
                            // clientsField, so adding to it leaves this message unchanged.
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        } else {
                            fieldValue = clients;
                            return clientsFieldSpecified;
                        }
                    }
                    // This id shares the last digit 2 with clients, so both ids are tested in this
                    // one case.
                    if(fieldId == 7319152) {
                        if(timeRange == null) {
                            fieldValue = new CvEntitiesMsg.CVTimeRange();
                            return false;
                        } else {
                            fieldValue = timeRange;
                            return timeRangeFieldSpecified;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 16070836) {
                        if(copyStateFilter == null) {
                            fieldValue = new CopyStateFilter();
                            return false;
                        } else {
                            fieldValue = copyStateFilter;
                            return copyStateFilterFieldSpecified;
                        }
                    }
                    // Shares digit 6 with copyStateFilter and is checked after it.
                    if(fieldId == 8816286) {
                        if(options == null) {
                            fieldValue = new ViewJobsOptions();
                            return false;
                        } else {
                            fieldValue = options;
                            return optionsFieldSpecified;
                        }
                    }
                break;
                case 8:
                    if(fieldId == 11239138) {
                            // Value types are never null, so the current enum is boxed and
                            // returned even if it was never set; the flag alone says whether it
                            // counts.
                            fieldValue = backupLevel;
                            return backupLevelFieldSpecified;
                    }
                break;
                case 9:
                    if(fieldId == 10519439) {
                            // As with backupLevel, the default enum comes back when unset, with
                            // false as the result.
                            fieldValue = isAged;
                            return isAgedFieldSpecified;
                    }
                break;
            }
            
            // Unmatched ids go to the base, for example an id ending in 2 that is neither 4949512
            // nor 7319152.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public 
        override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return ;
                    }
                break;
                case 2:
                    if(fieldId == 4949512) {
                        // The cast throws for a non-null object of another type. Going through the
                        // property raises clientsFieldSpecified.
                        clients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return ;
                    }
                    if(fieldId == 7319152) {
                        timeRange = (CvEntitiesMsg.CVTimeRange) fieldValue;
                        return ;
                    }
                break;
                case 6:
                    if(fieldId == 16070836) {
                        copyStateFilter = (CopyStateFilter) fieldValue;
                        return ;
                    }
                    if(fieldId == 8816286) {
                        options = (ViewJobsOptions) fieldValue;
                        return ;
                    }
                break;
                case 8:
                    if(fieldId == 11239138) {
                        // Unboxing to the enum throws when fieldValue is null, unlike the
                        // reference-typed fields, which accept null.
                        backupLevel = (JMBackupLevel) fieldValue;
                        return ;
                    }
                break;
                case 9:
                    if(fieldId == 10519439) {
                        // Same unboxing rule as backupLevel: a null fieldValue throws instead of
                        // clearing the field.
                        isAged = (IsAgedFilter) fieldValue;
                        return ;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public 
        override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every id goes to the base.
            switch(fieldId %10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public 
        override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    // clients is the only list field, so this is the one id that gets a new
                    // element instance: an empty ClientEntity, presumably for a reader to fill
                    // before adding it to the list.
                    if(fieldId == 4949512) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                break;
            }
            
            // Any other id returns null here, with no call to the base class.
            return null;
        }

        public 
        override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            // No map fields: null for every id, without asking the base.
            return null;
        }

        public 
        override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            // Likewise null for every id.
            return null;
        }

        public 
        override int getNameToFieldId(string fieldName) {
            // Maps each of the seven property names to its id; other names go to the base.
            switch(fieldName) {
                case "copyStateFilter": return 16070836;
                case "clients": return 4949512;
                case "options": return 8816286;
                case "backupLevel": return 11239138;
                case "entity": return 10347491;
                case "timeRange": return 7319152;
                case "isAged": return 10519439;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public 
        override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 1:
                    // For every field here, the first trailing flag is true only for clients and
                    // the second only for the two enum fields.
                    if(fieldId == 10347491) { return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); }
                break;
                case 2:
                    // clients is described as class-typed with the first flag true, the only field
                    // in this file set that way.
                    if(fieldId == 4949512) { return new XmlManagedMsg.Fdef( "clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false); }
                    if(fieldId == 7319152) { return new XmlManagedMsg.Fdef( "timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false); }
                break;
                case 6:
                    if(fieldId == 16070836) { return new XmlManagedMsg.Fdef( "copyStateFilter", XmlManagedMsg.PrimitiveType.class_, 16070836, false, false); }
                    if(fieldId == 8816286) { return new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false); }
                break;
                case 8:
                    // Enum fields use PrimitiveType.enum_ and have the second flag true.
                    if(fieldId == 11239138) { return new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true); }
                break;
                case 9:
                    if(fieldId == 10519439) { return new XmlManagedMsg.Fdef( "isAged", XmlManagedMsg.PrimitiveType.enum_, 10519439, false, true); }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public 
        override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> parentAttribs = base.getAllFields();
            // Appends to the list the base returns and hands back that same list. The two enum
            // fields come first, then the five class-typed ones, which is not the order of the
            // property declarations.
            parentAttribs.Add(new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "isAged", XmlManagedMsg.PrimitiveType.enum_, 10519439, false, true));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "copyStateFilter", XmlManagedMsg.PrimitiveType.class_, 16070836, false, false));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            parentAttribs.Add(new XmlManagedMsg.Fdef( "timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
            return parentAttribs;
        }

        public 
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property by id. For a known id, an
            // attribute kind not declared on that property returns null instead of going to the
            // base.
            switch(fieldId %10) {
                case 1:
                    if(fieldId == 10347491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if(fieldId == 4949512) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4949512);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only clients names its element explicitly and carries a
                                // ListAttribute, matching the attributes on the property.
                                return new XmlElementAttribute { ElementName="clients", Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7319152) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (7319152);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 16070836) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16070836);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8816286) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (8816286);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if(fieldId == 11239138) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11239138);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The enum fields are XML attributes rather than elements, so they
                                // answer XmlAttributeAttribute and return null when asked for
                                // XmlElementAttribute.
                                return new XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if(fieldId == 10519439) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10519439);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public 
        override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes; other kinds return null without consulting
            // the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (352617672);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName="JobManager_GetJobsOnStoreReq", Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Every reference field starts null, both enums start at their zero value, and all seven
        /// flags start false.
        /// </summary>
        public GetJobsOnStoreReq() {
        }
    }
}
