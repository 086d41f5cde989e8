/*
 * Defines a request message with three scalar fields: a string lastLsn and the ulong backupId and
 * backupTime. Each field has a flag that its setter raises, so an assigned value can be told from
 * a default. The fields are visible to XmlSerializer as root attributes and also by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and the definition and attribute methods describe the fields at run time. Ids or names not
 * listed here are passed to ProcessingInfoBase, except in getClassDef, the instance lookups and
 * getClassAttribute.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(512125809L)]
    [XmlRootAttribute("App_SQLGetAfilesForBackupReq", Namespace="", IsNullable=false)]
    public class SQLGetAfilesForBackupReq : ProcessingInfoBase
    {
        /// <summary>
        /// lastLsn is kept as a plain string. Its setter and setFieldValue both accept null and
        /// still mark it set.
        /// </summary>
        private string lastLsnField;
        private bool lastLsnFieldSpecified;
        private ulong backupIdField;
        private bool backupIdFieldSpecified;
        private ulong backupTimeField;
        private bool backupTimeFieldSpecified;
        /// <summary>
        /// Id 3246417 recurs in every id switch below and must change with them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3246417L)]
        [XmlAttributeAttribute()]
        public string lastLsn {
            get {
                return this.lastLsnField;
            }
            // Raises the flag on every assignment, and nothing here lowers it again.
            set {
                this.lastLsnField = value;
                this.lastLsnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so the flag can only be raised through lastLsn.
        /// </summary>
        public bool islastLsnSet {
            get {
                return this.lastLsnFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.ProtoMember(8001149L)]
        [XmlAttributeAttribute()]
        public ulong backupId {
            get {
                return this.backupIdField;
            }
            set {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        public bool isbackupIdSet {
            get {
                return this.backupIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// setFieldValue requires this value boxed exactly as ulong, so a boxed long or int throws
        /// InvalidCastException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5475247L)]
        [XmlAttributeAttribute()]
        public ulong backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number must equal the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef(){
        return new XmlManagedMsg.Cdef
                        ("SQLGetAfilesForBackupReq"
                        , "AppMsg"
                        , 512125809);
        }
        /// <summary>
        /// The value is copied out whether or not it was set, and the return value is the flag.
        /// Example: with lastLsn never assigned, fieldValue becomes null and the method returns
        /// false. After lastLsn = null, fieldValue is still null but the method returns true.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId){
            case 3246417:
                fieldValue = lastLsn;
                return lastLsnFieldSpecified;
            case 8001149:
                fieldValue = backupId;
                return backupIdFieldSpecified;
            case 5475247:
                fieldValue = backupTime;
                return backupTimeFieldSpecified;
        }
            return
                base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the setters so each write raises its flag. A null for backupId or
        /// backupTime throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId){
            case 3246417:
                lastLsn = (string)fieldValue;
                return;
            case 8001149:
                backupId = (ulong)fieldValue;
                return;
            case 5475247:
                backupTime = (ulong)fieldValue;
                return;
        }

            // Ids not handled above, including inherited fields, are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry is passed to ProcessingInfoBase.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent){
        switch (fieldId){
        }
            base.addMapEntryInField(fieldId,
                                        fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null, and the base is not asked. The same holds for both map-instance lookups
        /// below.
        /// </summary>
        public override object
        getElementInstance(int fieldId){
        switch (fieldId){
        }
        return null;
        }
        public override object
        getMapKeyInstance(int fieldId){
        switch (fieldId){
        }
        return null;
        }
        public override object
        getMapValueInstance(int fieldId){
        switch (fieldId){
        }
        return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. For example, "backupId" gives 8001149, and anything else
        /// goes to ProcessingInfoBase.
        /// </summary>
        public override int
        getNameToFieldId(System.String fieldName){
        switch (fieldName){
            case "lastLsn":
                return 3246417;
            case "backupId":
                return 8001149;
            case "backupTime":
                return 5475247;
        }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new Fdef per call. The id and type must agree with the property and the ProtoMember
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId){
        switch (fieldId){
            case 3246417:
                return new XmlManagedMsg.Fdef
                    ("lastLsn"
                    , XmlManagedMsg.PrimitiveType.string_
                    , 3246417
                    , false
                    , false);
            case 8001149:
                return new XmlManagedMsg.Fdef
                    ("backupId"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 8001149
                    , false
                    , false);
            case 5475247:
                return new XmlManagedMsg.Fdef
                    ("backupTime"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 5475247
                    , false
                    , false);
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three definitions after the inherited ones, in the order lastLsn, backupId,
        /// backupTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> x =
                                                    base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("lastLsn"
                            , XmlManagedMsg.PrimitiveType.string_
                            , 3246417
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("backupId"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 8001149
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("backupTime"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 5475247
                            , false
                            , false));
        return x;
        }
        /// <summary>
        /// Returns a new instance of each attribute a listed field carries and null for any other
        /// kind. Only unlisted ids reach ProcessingInfoBase.
        /// </summary>
        public override Attribute
        getFieldAttribute(int fieldId, 
                                XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId){
            case 3246417:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(3246417L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 8001149:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(8001149L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 5475247:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(5475247L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any AttributeEnum value outside these four yields null, with no call to
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new
                            XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new
                            XmlManagedMsg.ProtoClass(512125809L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new
                System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "App_SQLGetAfilesForBackupReq",
                    Namespace = "",
                    IsNullable = false
                };
                }
                return null;
        }
    }
}
