/*
 * Holds a snapshot of counts and sizes: six numeric values carried as XML attributes, plus a
 * nested CrmApiCount carried as a child element. It exposes them to a generic serializer by
 * numeric id and by name. As in CrmApiCount, each property setter stores its value and raises a
 * companion flag that getFieldValue returns, so presence is tracked apart from the value. The
 * id-based methods switch first on the id's last decimal digit and then on the full id, and
 * anything unmatched goes to ProcessingInfoBase. The metadata field has the same id, 2980655, as
 * CrmApiCount's metadata, but here it is an int rather than a long.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and root element name are repeated literally in getClassDef and
    /// getClassAttribute; keep all three in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514164320)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceStats", Namespace="", IsNullable=false)]
    public class SalesforceStats : ProcessingInfoBase {
        
        /// <summary>
        /// metadata, objects, files and totalFilesToBackup are int, while records and syncDbSize
        /// are long; setFieldValue unboxes to exactly these types, so the declared type of each
        /// field fixes what callers must pass.
        /// </summary>
        private int metadataField;
        
        private bool metadataFieldSpecified;
        
        private long recordsField;
        
        private bool recordsFieldSpecified;
        
        private int objectsField;
        
        private bool objectsFieldSpecified;
        
        private int filesField;
        
        private bool filesFieldSpecified;
        
        private long syncDbSizeField;
        
        private bool syncDbSizeFieldSpecified;
        
        private int totalFilesToBackupField;
        
        private bool totalFilesToBackupFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the caller's CrmApiCount object; the setter does not copy it, so
        /// later changes to that object show through this instance.
        /// </summary>
        private CrmApiCount apiCallsField;
        
        /// <summary>
        /// Raised by the apiCalls setter even when null is assigned; getFieldValue checks for null
        /// before consulting this flag, so a null apiCalls still reads as absent.
        /// </summary>
        private bool apiCallsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655L)]
        public int metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether metadata was ever assigned; assigning to this property changes nothing,
        /// so each is...Set flag can only be raised through its own value property.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8855106L)]
        public long records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }
        
        public bool isrecordsSet {
            get {
                return this.recordsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1295636L)]
        public int objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet {
            get {
                return this.objectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13548151L)]
        public int files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950106L)]
        public long syncDbSize {
            get {
                return this.syncDbSizeField;
            }
            set {
                this.syncDbSizeField = value;
                this.syncDbSizeFieldSpecified = true;
            }
        }
        
        public bool issyncDbSizeSet {
            get {
                return this.syncDbSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5104336L)]
        public int totalFilesToBackup {
            get {
                return this.totalFilesToBackupField;
            }
            set {
                this.totalFilesToBackupField = value;
                this.totalFilesToBackupFieldSpecified = true;
            }
        }
        
        public bool istotalFilesToBackupSet {
            get {
                return this.totalFilesToBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is serialized as an unqualified child element, so its
        /// own counters appear as attributes on a nested element. For the same reason
        /// getFieldAttribute answers XmlElementAttribute for this field and not
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1484763L)]
        public CrmApiCount apiCalls {
            get {
                return this.apiCallsField;
            }
            set {
                this.apiCallsField = value;
                this.apiCallsFieldSpecified = true;
            }
        }
        
        public bool isapiCallsSet {
            get {
                return this.apiCallsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           return  new XmlManagedMsg.Cdef("SalesforceStats", "AppMsg", 514164320);
        }

        /// <summary>
        /// Returns the value boxed in fieldValue together with its specified flag. Ids group by
        /// last digit: 13548151 ends in 1, 1484763 in 3 and 2980655 in 5. 8855106, 1295636,
        /// 11950106 and 5104336 all end in 6, so case 6 holds four inner cases. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId%10) {
              case 1 :
                 switch (fieldId) {
                    case 13548151 :
                       fieldValue = files;
                       return filesFieldSpecified;
                 }
                 break;
              case 3 :
                 switch (fieldId) {
                    case 1484763 :
                       // When apiCalls is null, the caller still gets an empty CrmApiCount rather
                       // than null, and the false return marks it absent. Each such call allocates
                       // a new object that is not stored back into apiCallsField.
                       if (apiCalls==null) {
                           fieldValue = new CrmApiCount();
                       return false ;
                       }
                        // A non-null apiCalls is handed out by reference, so edits the caller
                        // makes change this instance's nested counts.
                        fieldValue = apiCalls;
                       return apiCallsFieldSpecified;
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                       fieldValue = metadata;
                       return metadataFieldSpecified;
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 8855106 :
                       fieldValue = records;
                       return recordsFieldSpecified;
                    case 1295636 :
                       fieldValue = objects;
                       return objectsFieldSpecified;
                    case 11950106 :
                       fieldValue = syncDbSize;
                       return syncDbSizeFieldSpecified;
                    case 5104336 :
                       fieldValue = totalFilesToBackup;
                       return totalFilesToBackupFieldSpecified;
                 }
                 break;
           }
           // Covers inherited fields and any id not listed above.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast unboxes to the exact declared type. records and syncDbSize need a boxed long
        /// and the other numbers a boxed int, so passing 5L for files throws InvalidCastException.
        /// apiCalls accepts null or any CrmApiCount, and like the others it raises its flag either
        /// way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10) {
              case 1 :
                 switch (fieldId) {
                    case 13548151 :
                       files = (int) fieldValue;
                       return;
                 }
                 break;
              case 3 :
                 switch (fieldId) {
                    case 1484763 :
                       apiCalls = (CrmApiCount) fieldValue;
                       return;
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                       metadata = (int) fieldValue;
                       return;
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 8855106 :
                       records = (long) fieldValue;
                       return;
                    case 1295636 :
                       objects = (int) fieldValue;
                       return;
                    case 11950106 :
                       syncDbSize = (long) fieldValue;
                       return;
                    case 5104336 :
                       totalFilesToBackup = (int) fieldValue;
                       return;
                 }
                 break;
           }
           // Unknown ids are forwarded so inherited fields stay settable by id.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is handled here; the empty switch passes every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch (fieldId%10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the map key and map value
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId%10) {
           }
           return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
           switch (fieldId%10) {
           }
           return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId%10) {
           }
           return (null);
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. For example "apiCalls" gives 1484763, while
        /// "ApiCalls" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
              case "metadata" :
                 return  2980655;
              case "records" :
                 return  8855106;
              case "objects" :
                 return  1295636;
              case "files" :
                 return  13548151;
              case "syncDbSize" :
                 return  11950106;
              case "totalFilesToBackup" :
                 return  5104336;
              case "apiCalls" :
                 return  1484763;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with name, primitive type and id; apiCalls is described
        /// as class_, which marks it as the one nested object among these fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId%10) {
              case 1 :
                 switch (fieldId) {
                    case 13548151 :
                       return (new Fdef("files", XmlManagedMsg.PrimitiveType.int_,13548151, false, false));
                 }
                 break;
              case 3 :
                 switch (fieldId) {
                    case 1484763 :
                       return (new Fdef("apiCalls", XmlManagedMsg.PrimitiveType.class_,1484763, false, false));
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                       return (new Fdef("metadata", XmlManagedMsg.PrimitiveType.int_,2980655, false, false));
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 8855106 :
                       return (new Fdef("records", XmlManagedMsg.PrimitiveType.long_,8855106, false, false));
                    case 1295636 :
                       return (new Fdef("objects", XmlManagedMsg.PrimitiveType.int_,1295636, false, false));
                    case 11950106 :
                       return (new Fdef("syncDbSize", XmlManagedMsg.PrimitiveType.longlong_,11950106, false, false));
                    case 5104336 :
                       return (new Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.int_,5104336, false, false));
                 }
                 break;
           }
           return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The seven descriptors follow the base entries in property declaration order. Adding
            // a field means updating this list, getFieldDef, getNameToFieldId and the value
            // switches together.
            var l = base.getAllFields();
            l.Add( new Fdef("metadata", XmlManagedMsg.PrimitiveType.int_,2980655, false, false));
           l.Add( new Fdef("records", XmlManagedMsg.PrimitiveType.long_,8855106, false, false));
           l.Add( new Fdef("objects", XmlManagedMsg.PrimitiveType.int_,1295636, false, false));
           l.Add( new Fdef("files", XmlManagedMsg.PrimitiveType.int_,13548151, false, false));
           l.Add( new Fdef("syncDbSize", XmlManagedMsg.PrimitiveType.longlong_,11950106, false, false));
           l.Add( new Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.int_,5104336, false, false));
           l.Add( new Fdef("apiCalls", XmlManagedMsg.PrimitiveType.class_,1484763, false, false));
           return l;
        }

        /// <summary>
        /// Answers, per field, the same attribute kinds its property declares:
        /// XmlAttributeAttribute and ProtoMember for the six numbers, and XmlElementAttribute and
        /// ProtoMember for apiCalls. For example, asking apiCalls for XmlAttributeAttribute hits
        /// the default and returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId%10) {
              case 1 :
                 switch (fieldId) {
                    case 13548151 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13548151);
                            default:
                                return (null);
                        }
                 }
                 break;
              case 3 :
                 switch (fieldId) {
                    case 1484763 :
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute :
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the apiCalls property.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1484763);
                            default:
                                return (null);
                        }
                 }
                 break;
              case 5 :
                 switch (fieldId) {
                    case 2980655 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2980655);
                            default:
                                return (null);
                        }
                 }
                 break;
              case 6 :
                 switch (fieldId) {
                    case 8855106 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8855106);
                            default:
                                return (null);
                        }
                    case 1295636 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1295636);
                            default:
                                return (null);
                        }
                    case 11950106 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11950106);
                            default:
                                return (null);
                        }
                    case 5104336 :
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5104336);
                            default:
                                return (null);
                        }
                 }
                 break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same values as the declarations on the
        /// class; any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(514164320);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new  XmlRootAttribute("App_SalesforceStats"){  Namespace = "", IsNullable=false};
                default:
                    return (null);
            }
        }
    }
}
