/*
 * Defines a message type holding a file name, a byte array, an int offset, a long size, a request
 * id and an end flag, each exposed as an XML attribute and a numbered proto member. Each property
 * setter stores the value and raises a public companion flag, and the matching is...Set getter
 * reports that flag, so presence is tracked apart from the value. The overrides give generic
 * access by numeric field id: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching first on the id's
 * last decimal digit and then on the exact id, and hand unmatched ids to ProcessingInfoBase. A
 * field's id must be identical in its ProtoMember attribute, every switch and getAllFields, or
 * some of these paths will not reach it.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// and settings reappear in getClassAttribute, so a change to either must be made in every
    /// place.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(251371366)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileData", Namespace="", IsNullable=false)]
    public class FileData : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning any value, null included, marks the field as present; nothing that goes
        /// through this property clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267557)]
        [ProtoMember(2475559)]
        public string fileName
        {
            set
            {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
            }
            get { 
            return this.fileNameField;
            }
        }
         /// <summary>
         /// Read by the getter and by getFieldValue; it keeps its last value even when the presence
         /// flag is cleared directly.
         /// </summary>
         private string fileNameField;

        /// <summary>
        /// Only the getter does anything: it returns fileNameFieldSpecified, and assigning to this
        /// property leaves all state unchanged.
        /// </summary>
        public bool isfileNameSet
        {
        set
            {
            }
        get
            {
            return 
            this.fileNameFieldSpecified;
            }
        }

        /// <summary>
        /// Public, so a caller can set or clear presence directly; clearing it makes getFieldValue
        /// return false for fileName while the stored string stays in place.
        /// </summary>
        public bool fileNameFieldSpecified;

        /// <summary>
        /// The array reference is stored as given, not copied, so later changes to the caller's
        /// array show through this property; an empty or null array still marks the field as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267553)]
        [ProtoMember(3076010)]
        public byte[] data
        {
            set
            {
            this.dataField = value;
            this.dataFieldSpecified = true;
            }
            get { 
            return this.dataField;
            }
        }
         private byte[] dataField;

        public bool isdataSet
        {
        set
            {
            }
        get
            {
            return 
            this.dataFieldSpecified;
            }
        }

        public bool dataFieldSpecified;

        /// <summary>
        /// Because presence is held in the flag, an explicit 0 can be told apart from an offset
        /// never assigned: both read 0, but only the first makes isoffsetSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267554)]
        [ProtoMember(3630227)]
        public int offset
        {
            set
            {
            this.offsetField = value;
            this.offsetFieldSpecified = true;
            }
            get { 
            return this.offsetField;
            }
        }
         private int offsetField;

        public bool isoffsetSet
        {
        set
            {
            }
        get
            {
            return 
            this.offsetFieldSpecified;
            }
        }

        public bool offsetFieldSpecified;

        /// <summary>
        /// Declared long and described as PrimitiveType.long_ by getFieldDef; setFieldValue unboxes
        /// with (long), so the object passed for this id must be a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267556)]
        [ProtoMember(2632605)]
        public long fileSize
        {
            set
            {
            this.fileSizeField = value;
            this.fileSizeFieldSpecified = true;
            }
            get { 
            return this.fileSizeField;
            }
        }
         private long fileSizeField;

        public bool isfileSizeSet
        {
        set
            {
            }
        get
            {
            return 
            this.fileSizeFieldSpecified;
            }
        }

        public bool fileSizeFieldSpecified;

        /// <summary>
        /// Uses field id 6067210, the same number UploadFileResp gives its requestId, so
        /// getNameToFieldId("requestId") yields the same id for both message types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267558)]
        [ProtoMember(6067210)]
        public string requestId
        {
            set
            {
            this.requestIdField = value;
            this.requestIdFieldSpecified = true;
            }
            get { 
            return this.requestIdField;
            }
        }
         private string requestIdField;

        public bool isrequestIdSet
        {
        set
            {
            }
        get
            {
            return 
            this.requestIdFieldSpecified;
            }
        }

        public bool requestIdFieldSpecified;

        /// <summary>
        /// Assigning false still raises endFileFieldSpecified, so isendFileSet separates an
        /// explicit false from a flag that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267555)]
        [ProtoMember(2952439)]
        public bool endFile
        {
            set
            {
            this.endFileField = value;
            this.endFileFieldSpecified = true;
            }
            get { 
            return this.endFileField;
            }
        }
         private bool endFileField;

        public bool isendFileSet
        {
        set
            {
            }
        get
            {
            return 
            this.endFileFieldSpecified;
            }
        }

        public bool endFileFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileData", "DM2ContentIndexingMsg", 251371366);
        }

        /// <summary>
        /// Writes the current value into fieldValue, boxing the value types, and returns whether
        /// the field is marked present; fieldValue is filled even when the flag is false, so the
        /// return decides whether it means anything. Example: 2952439 % 10 is 9, the inner switch
        /// matches endFile, fieldValue gets the boxed bool and the result is endFileFieldSpecified.
        /// Ids not declared here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search to a bucket; a negative id gives a negative
            // remainder in C#, matches no case and goes to the base through default.
            switch(fieldId % 10){
                case 5:
                    switch(fieldId){
                        case 2632605:
                            fieldValue = this.fileSize;
                            return this.fileSizeFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match, such as 2632615, breaks
                    // out here and reaches the base call after the switch.
                    break;
                case 7:
                    switch(fieldId){
                        case 3630227:
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 2475559:
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        case 2952439:
                            fieldValue = this.endFile;
                            return this.endFileFieldSpecified;
                    }
                    break;
                case 0:
                    switch(fieldId){
                        case 3076010:
                            fieldValue = this.data;
                            return this.dataFieldSpecified;
                        case 6067210:
                            fieldValue = this.requestId;
                            return this.requestIdFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each match also raises that field's presence
        /// flag. The value casts are unboxing casts: the object must be a boxed value of exactly
        /// the property's type or InvalidCastException is thrown, and null for offset, fileSize or
        /// endFile throws NullReferenceException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 5:
                    switch(fieldId){
                        case 2632605:
                            this.fileSize = (long)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3630227:
                            this.offset = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 2475559:
                            // A reference cast, so null passes and is stored, and fileName is
                            // still marked present.
                            this.fileName = (string)fieldValue;
                            return;
                        case 2952439:
                            this.endFile = (bool)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch(fieldId){
                        case 3076010:
                            // The array is stored by reference through the data setter; null
                            // passes the cast and also counts as set.
                            this.data = (byte[])fieldValue;
                            return;
                        case 6067210:
                            this.requestId = (string)fieldValue;
                            return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so every call, whatever the id, is handed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since every field here is a
        /// single value; the two map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; a name not listed, including null, which a C#
        /// string switch sends to default, is resolved by the base class. Example: "offset" gives
        /// 3630227, the id that getFieldDef, getFieldValue and setFieldValue accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "data":
                    return 3076010;
                case "offset":
                    return 3630227;
                case "fileSize":
                    return 2632605;
                case "requestId":
                    return 6067210;
                case "endFile":
                    return 2952439;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the field name, its primitive type and the id cast
        /// to uint; fileName and requestId are typed wstring_, data bstring_. The two trailing
        /// false arguments are the same for all six fields, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 5:
                    switch(fieldId){
                        case 2632605:
                            return new Fdef("fileSize", PrimitiveType.long_, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3630227:
                            return new Fdef("offset", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 2475559:
                            return new Fdef("fileName", PrimitiveType.wstring_, (uint)fieldId, false, false);
                        case 2952439:
                            return new Fdef("endFile", PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
                case 0:
                    switch(fieldId){
                        case 3076010:
                            return new Fdef("data", PrimitiveType.bstring_, (uint)fieldId, false, false);
                        case 6067210:
                            return new Fdef("requestId", PrimitiveType.wstring_, (uint)fieldId, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the six fields in declaration order, so
        /// inherited fields come first; names, types and ids here must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false));
            fields.Add(new Fdef("data", PrimitiveType.bstring_, 3076010, false, false));
            fields.Add(new Fdef("offset", PrimitiveType.int_, 3630227, false, false));
            fields.Add(new Fdef("fileSize", PrimitiveType.long_, 2632605, false, false));
            fields.Add(new Fdef("requestId", PrimitiveType.wstring_, 6067210, false, false));
            fields.Add(new Fdef("endFile", PrimitiveType.boolean_, 2952439, false, false));
            return fields;
        }

        /// <summary>
        /// For each field declared here only ProtoMember, built with the field's own id, and
        /// XmlAttributeAttribute are rebuilt. Any other attribute kind for these ids returns null
        /// without consulting the base class, while ids not declared here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 5:
                    switch(fieldId){
                        case 2632605:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2632605);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3630227:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3630227);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 2475559:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2475559);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 2952439:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2952439);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 0:
                    switch(fieldId){
                        case 3076010:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3076010);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 6067210:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6067210);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call; any other kind
        /// leaves the switch and yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251371366);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The initializer sets Namespace to empty and IsNullable to false, matching
                    // the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileData"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
