/*
 * Combines one CreatePseudoClientRequest with a list of PseudoClientBackupConfig entries into a
 * single message. The message is reachable by numeric field id through the XmlManagedMsg accessors
 * and serialized by System.Xml as child elements of an App_UpdatePseudoClientWithBackupConfig
 * root. Each setter marks its field as supplied, and getFieldValue returns that mark, except that
 * a null reference yields a new empty object and false. getElementInstance creates
 * PseudoClientBackupConfig objects for the list field, matching the element type named in its
 * ListAttribute. Ids are matched by last digit, then by exact value, and unknown ones go to
 * ProcessingInfoBase.
 */
namespace AppMsg 
{
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507131484L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig", Namespace="", IsNullable=false)]
    public class UpdatePseudoClientWithBackupConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; only the property setter changes it and its Specified flag.
        /// </summary>
        private CreatePseudoClientRequest createPseudoClientRequestField;
        
        private bool createPseudoClientRequestFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference and the getter returns it directly, so changes made by
        /// callers alter this message.
        /// </summary>
        private System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigListField;
        
        private bool backupConfigListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1469578L)]
        public CreatePseudoClientRequest createPseudoClientRequest {
            get {
                return this.createPseudoClientRequestField;
            }
            // Setting null still marks createPseudoClientRequest as specified.
            set {
                this.createPseudoClientRequestField = value;
                this.createPseudoClientRequestFieldSpecified = true;
            }
        }
        
        public bool iscreatePseudoClientRequestSet {
            get {
                return this.createPseudoClientRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes each entry its own unqualified backupConfigList element, with
        /// no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2080354L)]
        [XmlManagedMsg.List("AppMsg.PseudoClientBackupConfig")]
        public System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigList {
            get {
                return this.backupConfigListField;
            }
            set {
                this.backupConfigListField = value;
                this.backupConfigListFieldSpecified = true;
            }
        }
        
        public bool isbackupConfigListSet {
            get {
                return this.backupConfigListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePseudoClientWithBackupConfig", "AppMsg", 507131484);
        }
        
        /// <summary>
        /// Buckets by last digit: 2080354 % 10 = 4 for backupConfigList and 1469578 % 10 = 8 for
        /// createPseudoClientRequest. Every other id reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempVar1 = fieldId % 10;
            if ((tempVar1 == 4)) {
                if ((fieldId == 2080354L)) {
                    // A null list returns a new empty list, which is not stored, and false, even
                    // if backupConfigList was explicitly set to null.
                    if ((this.backupConfigList == null)) {
                        fieldValue = new System.Collections.Generic.List<PseudoClientBackupConfig>();
                        return false;
                    }
                    fieldValue = this.backupConfigList;
                    return this.backupConfigListFieldSpecified;
                }
            }
            else if ((tempVar1 == 8)) {
                if ((fieldId == 1469578L)) {
                    if ((this.createPseudoClientRequest == null)) {
                        fieldValue = new CreatePseudoClientRequest();
                        return false;
                    }
                    fieldValue = this.createPseudoClientRequest;
                    return this.createPseudoClientRequestFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are set. Null is stored as null,
        /// and an object of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar3 = fieldId % 10;
            if ((tempVar3 == 4)) {
                if ((fieldId == 2080354L)) {
                    this.backupConfigList = ((System.Collections.Generic.List<PseudoClientBackupConfig>)(fieldValue));
                    return;
                }
            }
            else if ((tempVar3 == 8)) {
                if ((fieldId == 1469578L)) {
                    this.createPseudoClientRequest = ((CreatePseudoClientRequest)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar5 = fieldId % 10;
            _ = tempVar5;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the backupConfigList id produces an instance, a new PseudoClientBackupConfig. The
        /// createPseudoClientRequest id and all other ids return null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar7 = fieldId % 10;
            if ((tempVar7 == 4)) {
                if ((fieldId == 2080354L)) {
                    return new PseudoClientBackupConfig();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tempVar9 = fieldId % 10;
            _ = tempVar9;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempVar11 = fieldId % 10;
            _ = tempVar11;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the ids used throughout this class; unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createPseudoClientRequest":
                    return 1469578;
                case "backupConfigList":
                    return 2080354;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for backupConfigList, the List field, and must
        /// match the definition in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar13 = fieldId % 10;
            if ((tempVar13 == 4)) {
                if ((fieldId == 2080354L)) {
                    return new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.class_, 2080354u, true, false);
                }
            }
            else if ((tempVar13 == 8)) {
                if ((fieldId == 1469578L)) {
                    return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.class_, 1469578u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class definitions come first, then this class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.class_, 1469578u, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.class_, 2080354u, true, false));
            return temp_list;
        }
        
        /// <summary>
        /// The list field also answers ListAttribute, naming its element type. For either known id,
        /// an unlisted attribute kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar15 = fieldId % 10;
            if ((tempVar15 == 4)) {
                if ((fieldId == 2080354L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        XmlManagedMsg.ListAttribute attr;
                        attr = new XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig");
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(2080354L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute("backupConfigList");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }
            }
            else if ((tempVar15 == 8)) {
                if ((fieldId == 1469578L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(1469578L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind returns null without a
        /// base class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(507131484L);
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr;
                attr = new System.SerializableAttribute();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
