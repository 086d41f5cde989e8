/*
 * Defines a message with six scalar fields (a string dbFile, the long aOffset and four ulong ids).
 * Each field has a backing value and a flag that its setter raises, so an assigned value can be
 * told apart from a default. XmlSerializer sees the fields through the attributes on the
 * properties. The same fields are also reachable through id-keyed overrides: getNameToFieldId
 * turns a name into a numeric id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class at run time. Every switch repeats the ids from the ProtoMember attributes, so an id must
 * be changed everywhere at once.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute. XmlRoot names the
    /// root element XmlSerializer writes, with an empty namespace, and IsNullable=false means no
    /// xsi:nil form is written for a null root.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(519369197L)]
    [XmlRootAttribute("App_SQLGetAfilesForBackup", Namespace="", IsNullable=false)]
    public class SQLGetAfilesForBackup : ProcessingInfoBase
    {
        /// <summary>
        /// The pattern for all six fields: a backing value plus a Specified flag. The flag starts
        /// false and only the matching property setter turns it on.
        /// </summary>
        private ulong aFileIdField;
        private bool aFileIdFieldSpecified;
        private string dbFileField;
        private bool dbFileFieldSpecified;
        private ulong brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private ulong appIdField;
        private bool appIdFieldSpecified;
        private long aOffsetField;
        private bool aOffsetFieldSpecified;
        private ulong aGroupIdField;
        private bool aGroupIdFieldSpecified;
        /// <summary>
        /// The id 11136888 must match the case labels in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. XmlAttributeAttribute
        /// makes XmlSerializer write the value as an attribute of the root element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11136888L)]
        [XmlAttributeAttribute()]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            // Any assignment, including 0, marks the field as set. Nothing in this class clears
            // the flag again, so a value assigned once counts as present for the life of the
            // object.
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the setter discards whatever is assigned, so the flag
        /// can only be raised by assigning aFileId itself.
        /// </summary>
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.ProtoMember(2819866L)]
        [XmlAttributeAttribute()]
        public string dbFile {
            get {
                return this.dbFileField;
            }
            // Assigning null still raises the flag, so isdbFileSet being true does not mean dbFile
            // holds a string.
            set {
                this.dbFileField = value;
                this.dbFileFieldSpecified = true;
            }
        }
        public bool isdbFileSet {
            get {
                return this.dbFileFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.ProtoMember(11270185L)]
        [XmlAttributeAttribute()]
        public ulong brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.ProtoMember(9142044L)]
        [XmlAttributeAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The only signed numeric field here. getFieldDef and getAllFields describe it as
        /// PrimitiveType.longlong_, and setFieldValue unboxes it as long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14206036L)]
        [XmlAttributeAttribute()]
        public long aOffset {
            get {
                return this.aOffsetField;
            }
            set {
                this.aOffsetField = value;
                this.aOffsetFieldSpecified = true;
            }
        }
        public bool isaOffsetSet {
            get {
                return this.aOffsetFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.ProtoMember(521305L)]
        [XmlAttributeAttribute()]
        public ulong aGroupId {
            get {
                return this.aGroupIdField;
            }
            set {
                this.aGroupIdField = value;
                this.aGroupIdFieldSpecified = true;
            }
        }
        public bool isaGroupIdSet {
            get {
                return this.aGroupIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef(){
        return new XmlManagedMsg.Cdef
                        ("SQLGetAfilesForBackup"
                        , "AppMsg"
                        , 519369197);
        }
        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned, and
        /// returns the flag. Callers must therefore check the return value to tell a default 0 or
        /// null from a real one. Example: on a fresh object, id 11136888 puts a boxed 0UL into
        /// fieldValue and returns false.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId){
            case 11136888:
                fieldValue = aFileId;
                return aFileIdFieldSpecified;
            case 2819866:
                fieldValue = dbFile;
                return dbFileFieldSpecified;
            case 11270185:
                fieldValue = brivilorId;
                return brivilorIdFieldSpecified;
            case 9142044:
                fieldValue = appId;
                return appIdFieldSpecified;
            case 14206036:
                fieldValue = aOffset;
                return aOffsetFieldSpecified;
            case 521305:
                fieldValue = aGroupId;
                return aGroupIdFieldSpecified;
        }
            // Any id not matched above goes to ProcessingInfoBase unchanged, with fieldValue
            // passed by reference.
            return
                base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each write also raises the matching flag. The
        /// casts are unboxing conversions. A value boxed as another type, such as an int for
        /// aFileId, throws InvalidCastException. Null throws NullReferenceException for the numeric
        /// fields but is accepted for dbFile.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId){
            case 11136888:
                aFileId = (ulong)fieldValue;
                return;
            case 2819866:
                dbFile = (string)fieldValue;
                return;
            case 11270185:
                brivilorId = (ulong)fieldValue;
                return;
            case 9142044:
                appId = (ulong)fieldValue;
                return;
            case 14206036:
                // Needs a boxed long. A boxed ulong, which the other numeric ids expect, fails
                // here.
                aOffset = (long)fieldValue;
                return;
            case 521305:
                aGroupId = (ulong)fieldValue;
                return;
        }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because getFieldDef describes all six fields as primitives and none
        /// is a map, so every call goes straight to ProcessingInfoBase.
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
        /// Returns null for every id without asking ProcessingInfoBase, unlike addMapEntryInField.
        /// The two map-instance lookups below behave the same way.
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
        /// Names match exactly and case-sensitively. For example, "aOffset" yields 14206036, while
        /// "aoffset" falls through to ProcessingInfoBase.
        /// </summary>
        public override int
        getNameToFieldId(System.String fieldName){
        switch (fieldName){
            case "aFileId":
                return 11136888;
            case "dbFile":
                return 2819866;
            case "brivilorId":
                return 11270185;
            case "appId":
                return 9142044;
            case "aOffset":
                return 14206036;
            case "aGroupId":
                return 521305;
        }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef per call, holding the name, primitive type and id. Both trailing
        /// flags are false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId){
        switch (fieldId){
            case 11136888:
                return new XmlManagedMsg.Fdef
                    ("aFileId"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 11136888
                    , false
                    , false);
            case 2819866:
                return new XmlManagedMsg.Fdef
                    ("dbFile"
                    , XmlManagedMsg.PrimitiveType.string_
                    , 2819866
                    , false
                    , false);
            case 11270185:
                return new XmlManagedMsg.Fdef
                    ("brivilorId"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 11270185
                    , false
                    , false);
            case 9142044:
                return new XmlManagedMsg.Fdef
                    ("appId"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 9142044
                    , false
                    , false);
            case 14206036:
                return new XmlManagedMsg.Fdef
                    ("aOffset"
                    , XmlManagedMsg.PrimitiveType.longlong_
                    , 14206036
                    , false
                    , false);
            case 521305:
                return new XmlManagedMsg.Fdef
                    ("aGroupId"
                    , XmlManagedMsg.PrimitiveType.ulong_
                    , 521305
                    , false
                    , false);
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends six definitions in
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> x =
                                                    base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("aFileId"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 11136888
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("dbFile"
                            , XmlManagedMsg.PrimitiveType.string_
                            , 2819866
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("brivilorId"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 11270185
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("appId"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 9142044
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("aOffset"
                            , XmlManagedMsg.PrimitiveType.longlong_
                            , 14206036
                            , false
                            , false));
            x.Add(new XmlManagedMsg.Fdef("aGroupId"
                            , XmlManagedMsg.PrimitiveType.ulong_
                            , 521305
                            , false
                            , false));
        return x;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a listed id
        /// and any other AttributeEnum value it returns null. ProcessingInfoBase is asked only for
        /// ids not listed here.
        /// </summary>
        public override Attribute
        getFieldAttribute(int fieldId, 
                                XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId){
            case 11136888:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(11136888L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 2819866:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(2819866L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 11270185:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(11270185L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 9142044:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(9142044L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 14206036:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(14206036L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 521305:
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new
                            XmlManagedMsg.ProtoMember(521305L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new
                            System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// yields null, and ProcessingInfoBase is never asked.
        /// </summary>
        public override Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new
                            XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new
                            XmlManagedMsg.ProtoClass(519369197L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    // The element name, empty namespace and IsNullable must stay equal to the
                    // XmlRootAttribute on the class, so both report the same root.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new
                System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "App_SQLGetAfilesForBackup",
                    Namespace = "",
                    IsNullable = false
                };
                }
                return null;
        }
    }
}
