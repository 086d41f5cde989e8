/*
 * Holds a response message with two optional lists, listOftagSetList and errList, and exposes them
 * through ordinary properties and through the numeric field-id methods that override
 * ProcessingInfoBase. Each property setter raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned field from an untouched one. The id-based
 * lookups first switch on the id's last digit and then on the full id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pass any id they do not own to the base class.
 * The same names and ids are repeated in the property attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The root element name and the ProtoClass id here are repeated in getClassDef and
    /// getClassAttribute, and the three must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(248399654)]
    public class GetAllContainerResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null here as an empty, unset list.
        /// </summary>
        private List<TagSetList> listOftagSetListField;
        
        /// <summary>
        /// Public and writable directly, so code can clear or raise it without touching the list;
        /// getFieldValue returns it as the set result for field 13487099.
        /// </summary>
        public bool listOftagSetListFieldSpecified = false;
        
        private List<Error> errListField;
        
        /// <summary>
        /// Same role as listOftagSetListFieldSpecified, for field 13136803.
        /// </summary>
        public bool errListFieldSpecified = false;
        
        [Text(text="Tag Set List")]
        [System.Xml.Serialization.XmlElementAttribute("listOftagSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.TagSetList")]
        [LocaleMsg(messageId = 2013267637)]
        [ProtoMember(13487099)]
        public List<TagSetList> listOftagSetList {
            get {
                return this.listOftagSetListField;
            }
            set {
                // The flag is raised even when value is null, but getFieldValue still reports
                // false for a null list because it checks for null before reading the flag.
                this.listOftagSetListField = value;
                this.listOftagSetListFieldSpecified = true;
            }
        }
        
        public bool islistOftagSetListSet {
            get { return this.listOftagSetListFieldSpecified; }
            // Assignments are ignored; the flag changes only through the list setter or by writing
            // the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [LocaleMsg(messageId = 2013267638)]
        [ProtoMember(13136803)]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get { return this.errListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            {
                return new Cdef("GetAllContainerResp", "DM2ContentIndexingMsg", 248399654);
            }
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. Example: 13136803
        /// % 10 = 3, so that id enters case 3 and matches errList; an id ending in 3 that is not
        /// 13136803 breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
            case 3:
                {
                    switch (fieldId)
                    {
                        case  13136803:
                            // A null list yields a new empty list that is not stored back, so
                            // filling it leaves the message unchanged, and false is returned even
                            // if errListFieldSpecified is true.
                            if (errList == null)
                            {
                                fieldValue = new List<Error>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is handed out, so changes the caller
                                // makes to it show up in this message.
                                fieldValue = errList;
                                return errListFieldSpecified;
                            }
                            
                    }
                break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        // 13487099 % 10 = 9, which is why this id sits under case 9.
                        case  13487099:
                            if (listOftagSetList == null)
                            {
                                fieldValue = new List<TagSetList>();
                                return false;
                            }
                            else
                            {
                                fieldValue = listOftagSetList;
                                return listOftagSetListFieldSpecified;
                            }
                            
                    }
                break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each call also raises the Specified flag. A
        /// fieldValue that is not the expected list type throws InvalidCastException; null passes
        /// the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
            case 3:
                {
                    switch (fieldId)
                    {
                        case  13136803:
                            {
                                errList = (List<Error>)fieldValue;
                                return;
                            }
                            
                    }
                break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case  13487099:
                            {
                                listOftagSetList = (List<TagSetList>)fieldValue;
                                return;
                            }
                            
                    }
                break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank element for a list field. Unlike the other id methods it never asks
        /// the base, so any id other than 13136803 or 13487099 yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
            case 3:
                {
                    switch (fieldId)
                    {
                        case  13136803:
                            {
                                return new Error();
                            }
                            
                        default:
                        return null;
                    }
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case  13487099:
                            {
                                return new TagSetList();
                            }
                            
                    }
                break;
                }
            default:
            return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10){
            default:
            return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10){
            default:
            return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "listOftagSetList":
                return 13487099;
                case "errList":
                return 13136803;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both list fields are described as class_ with the same two flags, and the same Fdef
        /// values are built again in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
            case 3:
                {
                    switch (fieldId)
                    {
                        case  13136803:
                            {
                                return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
                            }
                            
                    }
                break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case  13487099:
                            {
                                return new Fdef("listOftagSetList", PrimitiveType.class_, 13487099, true, false);
                            }
                            
                    }
                break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this class's two fields are appended after them.
            List<Fdef> _fdef = base.getAllFields();
            _fdef.Add(new Fdef("listOftagSetList", PrimitiveType.class_, 13487099, true, false));
            _fdef.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
            return _fdef;
        }
        
        /// <summary>
        /// Once an id matches, only the attribute kinds tested for it are answered and any other
        /// kind returns null without asking the base; ids this class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10){
            case 3:
                {
                    switch (fieldId)
                    {
                        case  13136803:
                            {
                                // For errList only ListAttribute, ProtoMember and
                                // XmlElementAttribute are answered; every other kind reaches the
                                // null below.
                                switch (attributeName) {
                                    case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DM2ContentIndexingMsg.Error");
                                }
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13136803);
                                }
                                if (attributeName == AttributeEnum.XmlElementAttribute) {
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            return null;}
                            
                    }
                break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case  13487099:
                            {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text = "Tag Set List"};
                                }
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOftagSetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                switch (attributeName) {
                                    case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DM2ContentIndexingMsg.TagSetList");
                                }
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 2013267637};
                                }
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13487099);
                                }
                            return null;}
                            
                    }
                break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each matching kind gets a new instance on each call; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
            }
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                return new ProtoClass(248399654);
            }
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
