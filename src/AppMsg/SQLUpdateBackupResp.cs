/*
 * Defines a response message with three scalars (the ulong backupSetId and operation, and the int
 * backupType) and one nested GenericResp in response. Each field is paired with a flag its setter
 * raises. XmlSerializer writes the scalars as attributes and response as a child element. All four
 * fields are also reachable by numeric id through getFieldValue, setFieldValue, getNameToFieldId
 * and the definition and attribute methods. response is the only class-typed member, so
 * getFieldValue treats it specially and getFieldDef marks it class_. Unknown ids and names go to
 * ProcessingInfoBase, except in getClassDef, the instance lookups and getClassAttribute.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(510094377L)]
    [XmlRootAttribute("App_SQLUpdateBackupResp", Namespace="", IsNullable=false)]
    public class SQLUpdateBackupResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises.
        /// </summary>
        private ulong backupSetIdField;
        private bool backupSetIdFieldSpecified;
        /// <summary>
        /// The nested result object. It can be null even while its flag is true.
        /// </summary>
        private GenericResp responseField;
        private bool responseFieldSpecified;
        private ulong operationField;
        private bool operationFieldSpecified;
        private int backupTypeField;
        private bool backupTypeFieldSpecified;
        [XmlManagedMsg.ProtoMember(923771L)]
        [XmlAttributeAttribute()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Unlike the scalars, this property uses XmlElementAttribute with Form Unqualified.
        /// XmlSerializer therefore writes it as an unqualified child element, not as an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273L)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Assigning null raises the flag too, but getFieldValue then still reports the field
            // as absent.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments, so only the response setter can raise this flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.ProtoMember(1758567L)]
        [XmlAttributeAttribute()]
        public ulong operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The only int field here. getFieldDef lists it as PrimitiveType.int_, and setFieldValue
        /// unboxes it as int, so a boxed long fails.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5490716L)]
        [XmlAttributeAttribute()]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number must equal the one in the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef(){
        return new XmlManagedMsg.Cdef
                        ("SQLUpdateBackupResp"
                        , "AppMsg"
                        , 510094377);
        }
        /// <summary>
        /// Scalars are copied out whether or not they are set, and the return value is the flag.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId){
            case 923771:
                fieldValue = backupSetId;
                return backupSetIdFieldSpecified;
            case 11998273:
                // A null response gives the caller a new empty GenericResp instead of null and
                // returns false, even when the flag is true. Example: after response = null,
                // isresponseSet is true, yet this path reports the field as unset. A new object is
                // made on every such call.
                if (response == null){
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = response;
                return this.responseFieldSpecified;
            case 1758567:
                fieldValue = operation;
                return operationFieldSpecified;
            case 5490716:
                fieldValue = backupType;
                return backupTypeFieldSpecified;
        }
            return
                base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so each write raises its flag. A null response is accepted
        /// and marks it set, while a null for the numeric ids throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId){
            case 923771:
                backupSetId = (ulong)fieldValue;
                return;
            case 11998273:
                // Any object that is not a GenericResp makes this cast throw InvalidCastException.
                response = (AppMsg.GenericResp)fieldValue;
                return;
            case 1758567:
                operation = (ulong)fieldValue;
                return;
            case 5490716:
                backupType = (int)fieldValue;
                return;
        }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry goes to ProcessingInfoBase.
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
        /// Always null, and ProcessingInfoBase is not asked. The two map-instance lookups below do
        /// the same.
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
        /// Exact, case-sensitive match. For example, "response" gives 11998273, and unknown names
        /// go to ProcessingInfoBase.
        /// </summary>
        public override int
        getNameToFieldId(System.String fieldName){
        switch (fieldName){
            case "backupSetId":
                return 923771;
            case "response":
                return 11998273;
            case "operation":
                return 1758567;
            case "backupType":
                return 5490716;
        }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// response is described as class_, while the other three use their primitive types. Each
        /// call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId){
        switch (fieldId){
            case 923771:
                return new XmlManagedMsg.Fdef
                    ("backupSetId"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 923771
                    , false
                    , false);
            case 11998273:
                return new XmlManagedMsg.Fdef
                    ("response"
                    , XmlManagedMsg.PrimitiveType.class_
                    , 11998273
                    , false
                    , false);
            case 1758567:
                return new XmlManagedMsg.Fdef
                    ("operation"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 1758567
                    , false
                    , false);
            case 5490716:
                return new XmlManagedMsg.Fdef
                    ("backupType"
                    , XmlManagedMsg.PrimitiveType.int_
                    , 5490716
                    , false
                    , false);
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the inherited fields in a different order from the properties:
        /// backupSetId, operation and backupType first, then response last. Code that walks this
        /// list meets the class-typed field after all the scalars.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> x =
                                                    base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("backupSetId"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 923771
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("operation"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 1758567
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("backupType"
                            , XmlManagedMsg.PrimitiveType.int_
                            , 5490716
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("response"
                            , XmlManagedMsg.PrimitiveType.class_
                            , 11998273
                            , false
                            , false));
        return x;
        }
        /// <summary>
        /// For response, only ProtoMember and XmlElementAttribute give a result. Asking for
        /// XmlAttributeAttribute on id 11998273 returns null, while the scalars answer to
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute
        getFieldAttribute(int fieldId, 
                                XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId){
            case 923771:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(923771L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 11998273:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(11998273L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new
                System.Xml.Serialization.XmlElementAttribute
                {
                    Form =
                                System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                }
                return null;
            case 1758567:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(1758567L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 5490716:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(5490716L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes. Any other kind yields null, and ProcessingInfoBase is
        /// not asked.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new
                            XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new
                            XmlManagedMsg.ProtoClass(510094377L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new
                System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "App_SQLUpdateBackupResp",
                    Namespace = "",
                    IsNullable = false
                };
                }
                return null;
        }
    }
}
