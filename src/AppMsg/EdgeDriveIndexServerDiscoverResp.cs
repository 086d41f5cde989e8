/*
 * Defines a message type that holds three optional lists: media agent entities, client entities
 * and index server detail records. It also holds the field-id dispatch methods that let a generic
 * serializer read, write and describe those lists by numeric id or by name. Each list is paired
 * with a flag that its property setter raises, and getFieldValue returns that flag, so a caller
 * can tell an assigned list from an untouched one. Every id-based method first buckets the id by
 * its last decimal digit and then matches the exact id. The value, definition and attribute
 * lookups pass unmatched ids to ProcessingInfoBase, while the instance factories return null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517984833)]
    [System.Xml.Serialization.XmlRoot("App_EdgeDriveIndexServerDiscoverResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class EdgeDriveIndexServerDiscoverResp : global::ProcessingInfoBase {
        /// <summary>
        /// Backing list for mediaAgents. It stays null until assigned, and in that case
        /// getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;
        
        /// <summary>
        /// Raised by the mediaAgents setter even when null is assigned, and nothing in this class
        /// lowers it again. It therefore records that an assignment happened, not that a list is
        /// present.
        /// </summary>
        private bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// Backing list for indexServers. It follows the same null-until-assigned rule as
        /// mediaAgentsField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServersField;
        
        /// <summary>
        /// Raised by the indexServers setter on any assignment, null included. It is never cleared
        /// within this class.
        /// </summary>
        private bool indexServersFieldSpecified;
        
        /// <summary>
        /// Backing list for indexSrvrs, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SolrIndexServerDetails> indexSrvrsField;
        
        /// <summary>
        /// Raised by the indexSrvrs setter on any assignment, null included.
        /// </summary>
        private bool indexSrvrsFieldSpecified;

        /// <summary>
        /// ListAttribute names the element type of the list, and the element name is given
        /// explicitly. getFieldAttribute rebuilds these same four attributes for id 7536402, so any
        /// change here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36312023L)]
        [XmlManagedMsg.ProtoMember(7536402L)]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                // Because setFieldValue writes through this setter, a write by id also marks the
                // field as present.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded. The flag
        /// can change only through mediaAgents.
        /// </summary>
        public bool ismediaAgentsSet {
            set {
            }
            get {
                return this.mediaAgentsFieldSpecified;
            }
        }

        /// <summary>
        /// These attributes are mirrored in getFieldAttribute under id 14350430, and the LocaleMsg
        /// message id must match there as well.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36316529L)]
        [XmlManagedMsg.ProtoMember(14350430L)]
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                // The flag is raised even when the assigned list is null or empty.
                this.indexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty, so only assigning indexServers changes what this reports.
        /// </summary>
        public bool isindexServersSet {
            set {
            }
            get {
                return this.indexServersFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the other two lists, this one carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one on id 14599366.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.SolrIndexServerDetails")]
        [XmlManagedMsg.ProtoMember(14599366L)]
        [System.Xml.Serialization.XmlElementAttribute("indexSrvrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SolrIndexServerDetails> indexSrvrs {
            get {
                return this.indexSrvrsField;
            }
            set {
                this.indexSrvrsField = value;
                this.indexSrvrsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is empty, so only assigning indexSrvrs changes what this reports.
        /// </summary>
        public bool isindexSrvrsSet {
            set {
            }
            get {
                return this.indexSrvrsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number given to ProtoClass on the
        /// declaration. Keep all three in step with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("EdgeDriveIndexServerDiscoverResp", "AppMsg", 517984833);
        }
        
        /// <summary>
        /// Returns true only when the field holds a non-null list that was assigned through its
        /// setter. For example, 7536402 % 10 = 2 selects the case 2 branch, which matches
        /// mediaAgents. If mediaAgents is null, the caller receives a new empty list and false, so
        /// it never has to handle null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last digit of the id picks the bucket: 14350430 falls in 0, 7536402 in 2 and
            // 14599366 in 6. A new field must be placed under the bucket of its own last digit, or
            // it will fall through to the base class.
            switch (fieldId % 10) {
                case (int)0:
                    switch (fieldId) {
                        case (int)14350430:
                            // The empty list is only handed to the caller and not stored, so
                            // reading a null field leaves this object unchanged.
                            if ((this.indexServers == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            
                            fieldValue = this.indexServers;
                            return this.indexServersFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)7536402:
                            if ((this.mediaAgents == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                                return false;
                            }
                            
                            fieldValue = this.mediaAgents;
                            return this.mediaAgentsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case (int)6:
                    switch (fieldId) {
                        case (int)14599366:
                            if ((this.indexSrvrs == null)) {
                                fieldValue = new System.Collections.Generic.List<SolrIndexServerDetails>();
                                return false;
                            }
                            
                            fieldValue = this.indexSrvrs;
                            return this.indexSrvrsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids that match no bucket, or that land in a bucket without matching its exact case,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched write raises the field's flag, even for
        /// null. A value of the wrong list type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)0:
                    switch (fieldId) {
                        case (int)14350430:
                            this.indexServers = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)7536402:
                            this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case (int)6:
                    switch (fieldId) {
                        case (int)14599366:
                            this.indexSrvrs = ((System.Collections.Generic.List<SolrIndexServerDetails>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank element of the list's entry type, for example a ClientEntity for id
        /// 14350430. Any other id gets null here, without falling back to the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case (int)0:
                    switch (fieldId) {
                        case (int)14350430:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)7536402:
                            return new CvEntitiesMsg.MediaAgentEntity();
                        default:
                            break;
                    }
                    break;
                case (int)6:
                    switch (fieldId) {
                        case (int)14599366:
                            return new SolrIndexServerDetails();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact property names, case-sensitively, to the ids the other methods switch
        /// on. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return (int)7536402;
                case "indexServers":
                    return (int)14350430;
                case "indexSrvrs":
                    return (int)14599366;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each definition carries the name, the class_ kind and the id. The fourth argument is
        /// true for all three list fields here, whereas NFSServerEntity passes false for its
        /// single-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case (int)0:
                    switch (fieldId) {
                        case (int)14350430:
                            return new XmlManagedMsg.Fdef ("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, true, false);
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)7536402:
                            return new XmlManagedMsg.Fdef ("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, true, false);
                        default:
                            break;
                    }
                    break;
                case (int)6:
                    switch (fieldId) {
                        case (int)14599366:
                            return new XmlManagedMsg.Fdef ("indexSrvrs", XmlManagedMsg.PrimitiveType.class_, 14599366, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, and this class's three are appended after them in
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef ("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, true, false));
            ret.Add(new XmlManagedMsg.Fdef ("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, true, false));
            ret.Add(new XmlManagedMsg.Fdef ("indexSrvrs", XmlManagedMsg.PrimitiveType.class_, 14599366, true, false));
            return ret;
        }
        
        /// <summary>
        /// Builds new attribute instances on each call, mirroring those declared on the matching
        /// property. For a known field, an attribute it does not carry yields null rather than a
        /// base lookup. For example, id 14599366 with LocaleMsgAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)0:
                    switch (fieldId) {
                        case (int)14350430:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36316529L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (14350430);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute ("indexServers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                        default:
                            break;
                    }
                    break;
                case (int)2:
                    switch (fieldId) {
                        case (int)7536402:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.MediaAgentEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36312023L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (7536402);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute ("mediaAgents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                        default:
                            break;
                    }
                    break;
                case (int)6:
                    switch (fieldId) {
                        case (int)14599366:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ("AppMsg.SolrIndexServerDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (14599366);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute ("indexSrvrs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (517984833);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_EdgeDriveIndexServerDiscoverResp") {Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
