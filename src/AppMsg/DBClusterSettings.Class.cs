/*
 * Holds cluster backup options and a list of DBClusterNode entries as a message class that the
 * XmlManagedMsg layer can read and write, either through the properties or by numeric field id.
 * Every property setter also raises a matching specified flag, and the is...Set properties expose
 * those flags so callers can tell an assigned value from one still at its default. The id-based
 * methods route an id first by its last decimal digit and then by exact match, and pass any id
 * they do not own to ProcessingInfoBase. getNameToFieldId turns a field name into that id,
 * getElementInstance supplies new list elements, and the class and field attribute methods rebuild
 * at run time the same attributes declared on the type.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number 517503967 and the root name App_DBClusterSettings are repeated as
    /// literals in getClassDef and getClassAttribute, so a change here has to be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517503967L)]
    public class DBClusterSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue reports a null list as unset even when
        /// clusterNodesFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> clusterNodesField;
        
        /// <summary>
        /// Each ...Specified flag starts false and is set to true only by its property's setter; no
        /// code in this class sets one back to false.
        /// </summary>
        private bool clusterNodesFieldSpecified;
        
        private bool useMasterForLogBkpField;
        
        private bool useMasterForLogBkpFieldSpecified;
        
        private bool enableFailOverToMasterField;
        
        private bool enableFailOverToMasterFieldSpecified;
        
        private bool enableClusterBackupField;
        
        private bool enableClusterBackupFieldSpecified;
        
        private bool useMasterForDataBkpField;
        
        private bool useMasterForDataBkpFieldSpecified;

        /// <summary>
        /// The proto id 6438103 is also written as a literal in getNameToFieldId, getFieldValue,
        /// setFieldValue, getElementInstance, getFieldDef, getAllFields and getFieldAttribute, none
        /// of which read this attribute, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Cluster Instances")]
        [XmlManagedMsg.LocaleMsg(messageId=36318473)]
        [XmlManagedMsg.List("AppMsg.DBClusterNode")]
        [XmlManagedMsg.ProtoMember(6438103)]
        public System.Collections.Generic.List<DBClusterNode> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            // Assigning marks the field as specified even when the value is null or an empty list.
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below ignores its value, so this flag can only become true by assigning
        /// clusterNodes itself.
        /// </summary>
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Use Master For Log Backup")]
        [XmlManagedMsg.LocaleMsg(messageId=36318475)]
        [XmlManagedMsg.ProtoMember(11878595)]
        public bool useMasterForLogBkp {
            get {
                return this.useMasterForLogBkpField;
            }
            // Assigning false still marks the field as specified, which is how a caller tells an
            // explicit false from a value never set.
            set {
                this.useMasterForLogBkpField = value;
                this.useMasterForLogBkpFieldSpecified = true;
            }
        }
        
        public bool isuseMasterForLogBkpSet {
            get {
                return this.useMasterForLogBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 3414930 ends in 0, which puts this field in case 0 of every id-based switch
        /// below; it is the only field in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable Failover To Master")]
        [XmlManagedMsg.LocaleMsg(messageId=36318476)]
        [XmlManagedMsg.ProtoMember(3414930)]
        public bool enableFailOverToMaster {
            get {
                return this.enableFailOverToMasterField;
            }
            set {
                this.enableFailOverToMasterField = value;
                this.enableFailOverToMasterFieldSpecified = true;
            }
        }
        
        public bool isenableFailOverToMasterSet {
            get {
                return this.enableFailOverToMasterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 7464857 ends in 7, so it is the only id handled in case 7 of the switches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable Cluster Backup")]
        [XmlManagedMsg.LocaleMsg(messageId=36318472)]
        [XmlManagedMsg.ProtoMember(7464857)]
        public bool enableClusterBackup {
            get {
                return this.enableClusterBackupField;
            }
            set {
                this.enableClusterBackupField = value;
                this.enableClusterBackupFieldSpecified = true;
            }
        }
        
        public bool isenableClusterBackupSet {
            get {
                return this.enableClusterBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 10605533 ends in 3 like clusterNodes' 6438103, so both share case 3 and are
        /// told apart by the exact comparisons inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Use Master For Data Backup")]
        [XmlManagedMsg.LocaleMsg(messageId=36318474)]
        [XmlManagedMsg.ProtoMember(10605533)]
        public bool useMasterForDataBkp {
            get {
                return this.useMasterForDataBkpField;
            }
            set {
                this.useMasterForDataBkpField = value;
                this.useMasterForDataBkpFieldSpecified = true;
            }
        }
        
        public bool isuseMasterForDataBkpSet {
            get {
                return this.useMasterForDataBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The descriptor carries the class name, the namespace and the same 517503967 number given
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBClusterSettings","AppMsg",517503967);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// fieldId % 10 picks a bucket by the last digit and an exact compare picks the field; for
        /// example 11878595 % 10 is 5, which reaches useMasterForLogBkp. Ids that match no field,
        /// including negative ids whose remainder is negative, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3414930)) {
                    // The bool is boxed into fieldValue; an unassigned field yields false together
                    // with a false return value.
                    fieldValue = this.enableFailOverToMaster;
                    return this.enableFailOverToMasterFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 6438103)) {
                    // A null list is reported as unset and handed out as a new empty list, so
                    // callers never receive null; that new list is not stored back in the field.
                    if ((this.clusterNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<DBClusterNode>();
                        return false;
                    }
                    else {
                        fieldValue = this.clusterNodes;
                        return this.clusterNodesFieldSpecified;
                    }
                }
                if ((fieldId == 10605533)) {
                    fieldValue = this.useMasterForDataBkp;
                    return this.useMasterForDataBkpFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11878595)) {
                    fieldValue = this.useMasterForLogBkp;
                    return this.useMasterForLogBkpFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 7464857)) {
                    fieldValue = this.enableClusterBackup;
                    return this.enableClusterBackupFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-match routing and assigns through the properties, so each
        /// call also raises the specified flag. A null fieldValue for a bool field throws
        /// NullReferenceException on unboxing, and a value of the wrong type throws
        /// InvalidCastException; for the list field null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3414930)) {
                    this.enableFailOverToMaster = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 6438103)) {
                    // The caller's list reference is stored as is, so later changes the caller
                    // makes to that list show through clusterNodes.
                    this.clusterNodes = ((System.Collections.Generic.List<DBClusterNode>)(fieldValue));
                    return;
                }
                if ((fieldId == 10605533)) {
                    this.useMasterForDataBkp = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11878595)) {
                    this.useMasterForLogBkp = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 7464857)) {
                    this.enableClusterBackup = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields; every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new DBClusterNode for 6438103, the only list field here, for a caller to fill
        /// in. Any other id gets null directly, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 6438103)) {
                    return new DBClusterNode();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name with exact case and returns its proto id; unknown names go to
        /// the base class, so names of inherited fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clusterNodes":
                return 6438103;
            case "useMasterForLogBkp":
                return 11878595;
            case "enableFailOverToMaster":
                return 3414930;
            case "enableClusterBackup":
                return 7464857;
            case "useMasterForDataBkp":
                return 10605533;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor holds the name, primitive type, id and two flags. clusterNodes is the
        /// only field here typed class_ and the only one with true as the fourth argument, matching
        /// its List attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3414930)) {
                    return new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.boolean_, 3414930, false, false);
                }
                break;
            case 3:
                if ((fieldId == 6438103)) {
                    return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.class_, 6438103, true, false);
                }
                if ((fieldId == 10605533)) {
                    return new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.boolean_, 10605533, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11878595)) {
                    return new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.boolean_, 11878595, false, false);
                }
                break;
            case 7:
                if ((fieldId == 7464857)) {
                    return new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.boolean_, 7464857, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's descriptors to the list returned by base.getAllFields, so inherited
        /// fields come first and the base must return a list that accepts additions. These entries
        /// repeat those in getFieldDef and must stay in step with them; here clusterNodes is placed
        /// last, after the four booleans.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldefs = base.getAllFields();
            fldefs.Add(new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.boolean_, 11878595, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.boolean_, 3414930, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.boolean_, 7464857, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.boolean_, 10605533, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.class_, 6438103, true, false));
            return fldefs;
        }
        
        /// <summary>
        /// Builds a fresh attribute of the requested kind for one field, with the same values
        /// declared on its property. A kind the field does not carry returns null from that field's
        /// inner default case, and an id not owned here is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3414930)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute3414930 = new XmlManagedMsg.TextAttribute();
                        textAttribute3414930.text = "Enable Failover To Master";
                        return textAttribute3414930;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3414930 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute3414930;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute3414930 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute3414930.messageId = 36318476;
                        return localeMsgAttribute3414930;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember3414930 = new XmlManagedMsg.ProtoMember(3414930);
                        return protoMember3414930;
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 6438103)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute6438103 = new XmlManagedMsg.TextAttribute();
                        textAttribute6438103.text = "Cluster Instances";
                        return textAttribute6438103;
                    // clusterNodes is the only field serialized as an XML element with an explicit
                    // name; the four booleans return XmlAttributeAttribute instead.
                    case (int)(XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute6438103 = new System.Xml.Serialization.XmlElementAttribute("clusterNodes");
                        xmlElementAttribute6438103.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute6438103;
                    // The element type is named here as the string AppMsg.DBClusterNode and must
                    // agree with the type getElementInstance creates.
                    case (int)(XmlManagedMsg.AttributeEnum.ListAttribute):
                        XmlManagedMsg.ListAttribute listAttribute6438103 = new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                        return listAttribute6438103;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute6438103 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute6438103.messageId = 36318473;
                        return localeMsgAttribute6438103;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember6438103 = new XmlManagedMsg.ProtoMember(6438103);
                        return protoMember6438103;
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10605533)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute10605533 = new XmlManagedMsg.TextAttribute();
                        textAttribute10605533.text = "Use Master For Data Backup";
                        return textAttribute10605533;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10605533 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10605533;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute10605533 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute10605533.messageId = 36318474;
                        return localeMsgAttribute10605533;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember10605533 = new XmlManagedMsg.ProtoMember(10605533);
                        return protoMember10605533;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11878595)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute11878595 = new XmlManagedMsg.TextAttribute();
                        textAttribute11878595.text = "Use Master For Log Backup";
                        return textAttribute11878595;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute11878595 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute11878595;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute11878595 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute11878595.messageId = 36318475;
                        return localeMsgAttribute11878595;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember11878595 = new XmlManagedMsg.ProtoMember(11878595);
                        return protoMember11878595;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 7464857)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute7464857 = new XmlManagedMsg.TextAttribute();
                        textAttribute7464857.text = "Enable Cluster Backup";
                        return textAttribute7464857;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute7464857 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute7464857;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute7464857 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute7464857.messageId = 36318472;
                        return localeMsgAttribute7464857;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember7464857 = new XmlManagedMsg.ProtoMember(7464857);
                        return protoMember7464857;
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the requested class-level attribute fresh on each call. Kinds not declared on the
        /// class return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
            case (int)(XmlManagedMsg.AttributeEnum.ProtoContract):
                XmlManagedMsg.ProtoContract protoContract517503967 = new XmlManagedMsg.ProtoContract();
                return protoContract517503967;
            case (int)(XmlManagedMsg.AttributeEnum.ProtoClass):
                XmlManagedMsg.ProtoClass protoClass517503967 = new XmlManagedMsg.ProtoClass(517503967);
                return protoClass517503967;
            case (int)(XmlManagedMsg.AttributeEnum.SerializableAttribute):
                System.SerializableAttribute serializableAttribute517503967 = new System.SerializableAttribute();
                return serializableAttribute517503967;
            case (int)(XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                // The empty Namespace and IsNullable false repeat the XmlRoot declaration on the
                // class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute517503967 = new System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings");
                xmlRootAttribute517503967.Namespace = "";
                xmlRootAttribute517503967.IsNullable = false;
                return xmlRootAttribute517503967;
            }
            return null;
        }
    }
}
