/*
 * Pairs a nested VolumeMountInfo object with a string name and makes both reachable as properties
 * and through id-keyed overrides of ProcessingInfoBase. Setting either property raises its
 * Specified flag, which getFieldValue reports back. The nested object is written as a child XML
 * element and the name as an attribute. Id-keyed lookups test the last decimal digit of the id,
 * then the exact id, and pass anything else to the base class.
 */
namespace FBRMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///MountVolume
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1745649779L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_MountVolume", Namespace="", IsNullable=false)]
    public class MountVolume : ProcessingInfoBase {
        
        private VolumeMountInfo volumeMountInfoField;
        
        /// <summary>
        /// Raised by every assignment through volumeMountInfo, including an assignment of null;
        /// nothing here lowers it.
        /// </summary>
        public bool volumeMountInfoFieldSpecified;
        
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element; the ProtoMember number is the id matched
        /// under case 1 below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13235821L)]
        public VolumeMountInfo volumeMountInfo {
            get {
                return volumeMountInfoField;
            }
            set {
                this.volumeMountInfoField = value;
                this.volumeMountInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the empty setter ignores writes.
        /// </summary>
        public bool isvolumeMountInfoSet {
            get {
                return this.volumeMountInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id 7518405 ends in 5, which places it under case 5
        /// in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7518405L)]
        public string volumeName {
            get {
                return volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("MountVolume", "FBRMsg", 1745649779);
        }
        
        /// <summary>
        /// For the nested object, a null reference yields a new empty VolumeMountInfo and false,
        /// even if the flag is true, so the caller always gets an instance; that instance is not
        /// stored, so changes made to it are lost. A non-null value is returned by reference, so
        /// edits to it change this message. Example: 13235821 % 10 is 1, selecting case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 1:
                    if ((fieldId == 13235821)) {
                        if ((this.volumeMountInfo == null)) {
                            fieldValue = new VolumeMountInfo();
                            return false;
                        }
                        fieldValue = this.volumeMountInfo;
                        return this.volumeMountInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405)) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. A value of another type fails
        /// the cast with InvalidCastException; null passes both casts and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 1:
                    if ((fieldId == 13235821)) {
                        this.volumeMountInfo = ((VolumeMountInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405)) {
                        this.volumeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here; every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( (fieldId % 10) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so every id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeMountInfo":
                    return 13235821;
                case "volumeName":
                    return 7518405;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The nested object is described as class_ and the name as string_; both pass false for
        /// the last two arguments, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10) ) {
                case 1:
                    if ((fieldId == 13235821)) {
                        return new Fdef("volumeMountInfo", PrimitiveType.class_, 13235821, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405)) {
                        return new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class list; volumeName is added before volumeMountInfo, the reverse
        /// of declaration order, so list position does not follow field order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false));
            fields.Add(new Fdef("volumeMountInfo", PrimitiveType.class_, 13235821, false, false));
            return fields;
        }

        /// <summary>
        /// A known id returns a new attribute matching its declaration: XmlElement with unqualified
        /// form for the nested object, XmlAttribute for the name. Other attribute kinds for a known
        /// id give null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {
                case 1:
                    if ((fieldId == 13235821)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13235821);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7518405);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes declared above; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1745649779);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_MountVolume") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
