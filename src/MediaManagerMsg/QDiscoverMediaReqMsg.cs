/*
 * Holds the ten fields of one message class and exposes them in two ways: as plain properties
 * carrying XmlSerializer and ProtoMember attributes, and through the ManagedObject overrides,
 * which look fields up by a numeric id. Each property setter stores its value and sets a matching
 * public Specified flag, and the paired is...Set property reports that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all branch first on fieldId % 10 and then
 * compare the full id, passing any id they do not match to ProcessingInfoBase. getNameToFieldId
 * maps a property name to that same id, so a caller can go from name to id to value or definition.
 */
using System;
using System.Collections.Generic;

namespace MediaManagerMsg
{
    /// <summary>
    /// The ProtoClass id here, 167772182, is the same number that getClassDef and getClassAttribute
    /// return, so if it changes, all three places must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(167772182L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QDiscoverMediaReqMsg", Namespace="", IsNullable=false)]
    public class QDiscoverMediaReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag, not the
        /// value, records whether the field was ever assigned, so an id of 0 can still be told
        /// apart from one that was never set.
        /// </summary>
        private int mediaAgentIdField;
        
        /// <summary>
        /// The Specified flags are public, so code outside the class can clear them. Within this
        /// class, only the property setters write them, and they only ever write true.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;
        
        private string mediaTypeNameField;
        
        public bool mediaTypeNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields such as this one start as null. getFieldValue substitutes a fresh
        /// empty object for a null value rather than handing the null back.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// There is no initializer, so the list stays null until the barcodeList setter or
        /// setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<string> barcodeListField;
        
        public bool barcodeListFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int briviLorIdField;
        
        public bool briviLorIdFieldSpecified;
        
        private int libraryTypeField;
        
        public bool libraryTypeFieldSpecified;
        
        private int operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// mediaAgentId is the only property with Text and LocaleMsg attributes as well as the XML
        /// and proto ones. getFieldAttribute rebuilds all four of them for id 15523452.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39985924L)]
        [XmlManagedMsg.ProtoMember(15523452L)]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                // The flag is set on every assignment, even when the value is 0 or matches what
                // was already stored. After any write, ismediaAgentIdSet reads true.
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set setters have empty bodies, so assigning to them is silently ignored. The
        /// only way to change the flag is to write the property or the public Specified field.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13304041L)]
        public string mediaTypeName
        {
            get
            {
                return this.mediaTypeNameField;
            }
            set
            {
                // A null name still sets mediaTypeNameFieldSpecified to true, so getFieldValue for
                // 13304041 would then return null together with true.
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeNameSet
        {
            get
            {
                return this.mediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                // If session is assigned null, its flag still becomes true. getFieldValue checks
                // for null first, though, so it reports false and returns an empty QSessionInfoMsg
                // instead.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11890979L)]
        public int spareGroupId
        {
            get
            {
                return this.spareGroupIdField;
            }
            set
            {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupIdSet
        {
            get
            {
                return this.spareGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits directly on a List, XmlSerializer writes each string as its own
        /// repeated barcodeList element with no wrapping element around them. List("String")
        /// records the element type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barcodeList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1690942L)]
        public System.Collections.Generic.List<string> barcodeList
        {
            get
            {
                return this.barcodeListField;
            }
            set
            {
                // The setter keeps the caller's list reference as it is. Items the caller adds to
                // or removes from that list later will show up in this message.
                this.barcodeListField = value;
                this.barcodeListFieldSpecified = true;
            }
        }
        
        public bool isbarcodeListSet
        {
            get
            {
                return this.barcodeListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // A null header is stored and marked as specified in the same way as session.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                // briviLorId follows the same store-and-flag pattern as the other int properties.
                // Its id, 1107017, shares the % 10 bucket 7 with operation's 1758567.
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096725L)]
        public int libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet
        {
            get
            {
                return this.libraryTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        #region ManagedObject
        /// <summary>
        /// A new Cdef is built on every call. The name, namespace and 167772182 must stay in step
        /// with the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDiscoverMediaReqMsg","MediaManagerMsg",167772182);
        }
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether that field counts as
        /// set. For any id this class does not own, the result comes from the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks the bucket, and the full id is then compared
            // inside it. For example, 15523452 % 10 = 2, which leads to case 2, where it matches
            // mediaAgentId. An id whose bucket exists here but which matches no id in it breaks
            // out of the switch and falls through to the base class.
            switch (fieldId % 10)
            {
                case 0: 
                {   
                    if (fieldId == 5276310) 
                    {
                        // A null session returns a new empty QSessionInfoMsg with false. This
                        // holds even when sessionFieldSpecified is true, so callers never receive
                        // null for this field.
                        if (session == null)
                        {
                            fieldValue = new MediaManagerMsg.QSessionInfoMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = session;
                            return sessionFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: 
                {   
                    if (fieldId == 13304041) 
                    {
                        // Unlike the class-typed fields, a null string is passed back as null,
                        // along with whatever its flag says.
                        fieldValue = mediaTypeName;
                        return mediaTypeNameFieldSpecified;
                    }
                    break;
                }
                case 2: 
                {   
                    if (fieldId == 15523452) 
                    {
                        // The int is boxed into fieldValue, so a caller reading it back has to
                        // unbox to int.
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 7465782) 
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (fieldId == 1690942) 
                    {
                        // barcodeList gets the same treatment as session: a null list becomes a
                        // new empty List<string> with false, and the caller can tell it apart from
                        // a real list only by the return value.
                        if (barcodeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = barcodeList;
                            return barcodeListFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: 
                {   
                    if (fieldId == 11096725) 
                    {
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    break;
                }
                case 7: 
                {   
                    if (fieldId == 1107017) 
                    {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    if (fieldId == 1758567) 
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
                }
                case 9: 
                {   
                    if (fieldId == 11890979) 
                    {
                        fieldValue = spareGroupId;
                        return spareGroupIdFieldSpecified;
                    }
                    if (fieldId == 3465869) 
                    {
                        if (header == null)
                        {
                            fieldValue = new MediaManagerMsg.QHeaderMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for every bucket not listed here (3, 4, 6 and 8) and for any unmatched id in
            // a listed bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so every field set this way also gets its
        /// Specified flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {   
                    if (fieldId == 5276310) 
                    {
                        // The cast throws InvalidCastException if fieldValue is some other type. A
                        // null passes through the cast and is stored as null.
                        session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: 
                {   
                    if (fieldId == 13304041) 
                    {
                        mediaTypeName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: 
                {   
                    if (fieldId == 15523452) 
                    {
                        // Unboxing needs fieldValue to be a boxed int exactly. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException before the setter runs.
                        mediaAgentId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7465782) 
                    {
                        libraryId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1690942) 
                    {
                        // The list reference is stored without copying, just as the barcodeList
                        // setter does.
                        barcodeList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: 
                {   
                    if (fieldId == 11096725) 
                    {
                        libraryType = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: 
                {   
                    if (fieldId == 1107017) 
                    {
                        briviLorId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1758567) 
                    {
                        operation = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: 
                {   
                    if (fieldId == 11890979) 
                    {
                        spareGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3465869) 
                    {
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, including ids from unmatched buckets, go to the base class to
            // be assigned there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of this
        /// class's fields is handled as a map here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, even for barcodeList, which is
        /// a list field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, and the base class is never consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null in the same way. No field of this class has a map value type.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive and uses the property names exactly. For example,
        /// "libraryId" gives 7465782, while "LibraryId" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId": return 15523452;
                case "mediaTypeName": return 13304041;
                case "session": return 5276310;
                case "spareGroupId": return 11890979;
                case "libraryId": return 7465782;
                case "barcodeList": return 1690942;
                case "header": return 3465869;
                case "briviLorId": return 1107017;
                case "libraryType": return 11096725;
                case "operation": return 1758567;
                
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a newly built Fdef describing the field: its name, its primitive kind and its
        /// id. The ids and buckets are the same ones getFieldValue uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {   
                    if (fieldId == 5276310) 
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.class_, 5276310u, false, false);
                    }
                    break;
                }
                case 1: 
                {   
                    if (fieldId == 13304041) 
                    {
                        // String fields are described as wstring_, while session and header are
                        // class_ and the id fields are int_.
                        return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 13304041u, false, false);
                    }
                    break;
                }
                case 2: 
                {   
                    if (fieldId == 15523452) 
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false);
                    }
                    if (fieldId == 7465782) 
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false);
                    }
                    if (fieldId == 1690942) 
                    {
                        // barcodeList is the only entry here whose fourth argument is true, and it
                        // is also the one List-typed property.
                        return new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.wstring_, 1690942u, true, false);
                    }
                    break;
                }
                case 5: 
                {   
                    if (fieldId == 11096725) 
                    {
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725u, false, false);
                    }
                    break;
                }
                case 7: 
                {   
                    if (fieldId == 1107017) 
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false);
                    }
                    if (fieldId == 1758567) 
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false);
                    }
                    break;
                }
                case 9: 
                {   
                    if (fieldId == 11890979) 
                    {
                        return new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.int_, 11890979u, false, false);
                    }
                    if (fieldId == 3465869) 
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
                    }
                    break;
                }
            }
            // Ids this class does not recognise are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's ten definitions. They
        /// are appended in a different order from the property declarations, so callers should not
        /// treat list position as meaningful.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 13304041u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.int_, 11890979u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.class_, 5276310u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.wstring_, 1690942u, true, false));
            // Each Fdef added here must match what getFieldDef returns for the same id. If a field
            // is added or renamed, both methods, together with getNameToFieldId, need the same
            // change.
            fieldsList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so a caller can
        /// inspect them by id without reflection. For example, asking for XmlElementAttribute on
        /// 5276310 gives an unqualified XmlElementAttribute, as declared on session.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5276310)
                    {
                        // Only the attribute kinds declared on session are answered. Any other
                        // kind returns null here without going to the base class, because the id
                        // was already matched.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5276310L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 13304041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13304041L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            // TextAttribute and LocaleMsgAttribute are answered only for this id,
                            // mirroring the attributes on mediaAgentId.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Id" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985924L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15523452L);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7465782L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1690942)
                    {
                        switch (attributeName)
                        {
                            // Three kinds are answered for barcodeList: ListAttribute, ProtoMember
                            // and an XmlElementAttribute that carries the element name
                            // barcodeList.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1690942L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("barcodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11096725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11096725L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1758567L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11890979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11890979L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3465869L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids outside this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 167772182L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QDiscoverMediaReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
