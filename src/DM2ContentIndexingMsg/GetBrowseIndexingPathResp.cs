/*
 * Holds a response message carrying an integer ClientID and a contentIndexingPath string, each
 * with a Specified flag that its setter raises. The numeric field-id methods that override
 * ProcessingInfoBase read, write and describe these two properties. Each lookup chooses first by
 * the id's last digit and then by the full id, and forwards any other id to the base class. The
 * ids 16751174 and 9826606 and the property names are repeated across the attributes and the
 * lookup methods and must stay identical everywhere.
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
    /// getClassAttribute and must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(248217861)]
    public class GetBrowseIndexingPathResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so a zero ClientID can only be told apart from an unset one through
        /// ClientIDFieldSpecified.
        /// </summary>
        private int ClientIDField;
        
        /// <summary>
        /// Public, so it can be raised or cleared without calling the setter.
        /// </summary>
        public bool ClientIDFieldSpecified = false;
        
        private string contentIndexingPathField;
        
        public bool contentIndexingPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268063)]
        [ProtoMember(16751174)]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                // Any value, zero included, marks the field as set.
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }
        
        public bool isClientIDSet {
            get { return this.ClientIDFieldSpecified; }
            // Assignments are ignored; the flag changes only through the setter or the public
            // field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267641)]
        [ProtoMember(9826606)]
        public string contentIndexingPath {
            get {
                return this.contentIndexingPathField;
            }
            set {
                // A null assignment still raises the flag, so getFieldValue then returns null with
                // true.
                this.contentIndexingPathField = value;
                this.contentIndexingPathFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingPathSet {
            get { return this.contentIndexingPathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            {
                return new Cdef("GetBrowseIndexingPathResp", "DM2ContentIndexingMsg", 248217861);
            }
        }
        
        /// <summary>
        /// 16751174 % 10 = 4 and 9826606 % 10 = 6 route the two ids to their cases. An unset
        /// ClientID comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
            case 4:
                {
                    switch (fieldId)
                    {
                        case  16751174:
                            {
                                fieldValue = ClientID;
                                return ClientIDFieldSpecified;
                            }
                            
                    }
                break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case  9826606:
                            {
                                fieldValue = contentIndexingPath;
                                return contentIndexingPathFieldSpecified;
                            }
                            
                    }
                break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int cast is an unboxing, so it needs a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The string cast accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
            case 4:
                {
                    switch (fieldId)
                    {
                        case  16751174:
                            {
                                ClientID = (int)fieldValue;
                                return;
                            }
                            
                    }
                break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case  9826606:
                            {
                                contentIndexingPath = (string)fieldValue;
                                return;
                            }
                            
                    }
                break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so these factories return null for every id and do not
        /// consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
            default:
            return null;
            }
        }
        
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
        /// The match is exact and case-sensitive; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "ClientID":
                return 16751174;
                case "contentIndexingPath":
                return 9826606;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef values here must match those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
            case 4:
                {
                    switch (fieldId)
                    {
                        case  16751174:
                            {
                                return new Fdef("ClientID", PrimitiveType.int_, 16751174, false, false);
                            }
                            
                    }
                break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case  9826606:
                            {
                                return new Fdef("contentIndexingPath", PrimitiveType.string_, 9826606, false, false);
                            }
                            
                    }
                break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and ClientID and contentIndexingPath follow.
            List<Fdef> _fdef = base.getAllFields();
            _fdef.Add(new Fdef("ClientID", PrimitiveType.int_, 16751174, false, false));
            _fdef.Add(new Fdef("contentIndexingPath", PrimitiveType.string_, 9826606, false, false));
            return _fdef;
        }
        
        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute and return null for other
        /// kinds; ids this class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10){
            case 4:
                {
                    switch (fieldId)
                    {
                        case  16751174:
                            {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16751174);
                                }
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;}
                            
                    }
                break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case  9826606:
                            {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9826606);
                                }
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new ProtoClass(248217861);
            }
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
