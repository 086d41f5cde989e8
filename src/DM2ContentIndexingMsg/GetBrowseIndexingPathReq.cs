/*
 * Holds a request message with three optional scalar attributes: a browse request type, an
 * nsfFileOrGUID string and a client name. Each property setter raises a Specified flag. The
 * id-based accessors that override ProcessingInfoBase read and write the same properties by
 * numeric field id and pass unknown ids to the base class. Each lookup narrows on the id's last
 * digit and then matches the full id. The names, ids and XML settings on the property attributes
 * are repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change
 * must be made in every place.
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
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(237476041)]
    public class GetBrowseIndexingPathReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at DONOTHING, the same value the DefaultValue attribute and getFieldAttribute
        /// report; keep all three in step.
        /// </summary>
        private CIBrowseReqType BrowseReqTypeField = CIBrowseReqType.DONOTHING;
        
        /// <summary>
        /// Stays false until the setter runs, so an untouched request reports DONOTHING with false
        /// from getFieldValue.
        /// </summary>
        public bool BrowseReqTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; unlike BrowseReqType it has no declared default.
        /// </summary>
        private string nsfFileOrGUIDField;
        
        /// <summary>
        /// Public, so it can be raised or cleared directly without calling the property setter.
        /// </summary>
        public bool nsfFileOrGUIDFieldSpecified = false;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue= CIBrowseReqType.DONOTHING)]
        [LocaleMsg(messageId = 2013268061)]
        [ProtoMember(4050670)]
        public CIBrowseReqType BrowseReqType {
            get {
                return this.BrowseReqTypeField;
            }
            set {
                // Any assignment, including DONOTHING itself, marks the field as set, so an
                // explicit default is still distinguishable from an untouched one.
                this.BrowseReqTypeField = value;
                this.BrowseReqTypeFieldSpecified = true;
            }
        }
        
        public bool isBrowseReqTypeSet {
            get { return this.BrowseReqTypeFieldSpecified; }
            // Assignments are ignored; the flag only changes through the setter or the public
            // field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268062)]
        [ProtoMember(7008681)]
        public string nsfFileOrGUID {
            get {
                return this.nsfFileOrGUIDField;
            }
            set {
                // A null assignment still raises the flag, so getFieldValue then returns null with
                // true.
                this.nsfFileOrGUIDField = value;
                this.nsfFileOrGUIDFieldSpecified = true;
            }
        }
        
        public bool isnsfFileOrGUIDSet {
            get { return this.nsfFileOrGUIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267640)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            {
                return new Cdef("GetBrowseIndexingPathReq", "DM2ContentIndexingMsg", 237476041);
            }
        }
        
        /// <summary>
        /// Always writes the current value, default or not, and returns the Specified flag as the
        /// set result. Example: 7008681 % 10 = 1, so that id is found under case 1; an unassigned
        /// nsfFileOrGUID comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
            case 0:
                {
                    switch (fieldId)
                    {
                        // 4050670 % 10 = 0, hence case 0.
                        case  4050670:
                            {
                                fieldValue = BrowseReqType;
                                return BrowseReqTypeFieldSpecified;
                            }
                            
                    }
                break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case  7008681:
                            {
                                fieldValue = nsfFileOrGUID;
                                return nsfFileOrGUIDFieldSpecified;
                            }
                            
                    }
                break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        // 11732214 % 10 = 4, hence case 4.
                        case  11732214:
                            {
                                fieldValue = clientName;
                                return clientNameFieldSpecified;
                            }
                            
                    }
                break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties so the matching flag is raised. For
        /// BrowseReqType a null fieldValue throws NullReferenceException when unboxed to the enum;
        /// the string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
            case 0:
                {
                    switch (fieldId)
                    {
                        case  4050670:
                            {
                                BrowseReqType = (CIBrowseReqType)fieldValue;
                                return;
                            }
                            
                    }
                break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case  7008681:
                            {
                                nsfFileOrGUID = (string)fieldValue;
                                return;
                            }
                            
                    }
                break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        case  11732214:
                            {
                                clientName = (string)fieldValue;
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
        /// None of these fields is a list or a map, so every id returns null and the base is not
        /// consulted.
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
                case "BrowseReqType":
                return 4050670;
                case "nsfFileOrGUID":
                return 7008681;
                case "clientName":
                return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// BrowseReqType is built as enum_ with true as the last flag, and the two strings as
        /// string_ with false for both flags; getAllFields must build the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10){
            case 0:
                {
                    switch (fieldId)
                    {
                        case  4050670:
                            {
                                return new Fdef("BrowseReqType", PrimitiveType.enum_, 4050670, false, true);
                            }
                            
                    }
                break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case  7008681:
                            {
                                return new Fdef("nsfFileOrGUID", PrimitiveType.string_, 7008681, false, false);
                            }
                            
                    }
                break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        case  11732214:
                            {
                                return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                            }
                            
                    }
                break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this class's three fields follow in declaration
            // order.
            List<Fdef> _fdef = base.getAllFields();
            _fdef.Add(new Fdef("BrowseReqType", PrimitiveType.enum_, 4050670, false, true));
            _fdef.Add(new Fdef("nsfFileOrGUID", PrimitiveType.string_, 7008681, false, false));
            _fdef.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            return _fdef;
        }
        
        /// <summary>
        /// Once an id matches, only the attribute kinds tested for it are answered and others
        /// return null; ids this class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10){
            case 0:
                {
                    switch (fieldId)
                    {
                        case  4050670:
                            {
                                switch (attributeName) {
                                    case AttributeEnum.DefaultValueAttribute:
                                    // This must carry the same value as the field initializer and
                                    // the DefaultValue attribute on the property.
                                    return new DefaultValueAttribute(){defaultValue = CIBrowseReqType.DONOTHING};
                                }
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4050670);
                                }
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    // No name is given, so XML serialization uses the property
                                    // name as the attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;}
                            
                    }
                break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case  7008681:
                            {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7008681);
                                }
                                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;}
                            
                    }
                break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        case  11732214:
                            {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11732214);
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
                return new ProtoClass(237476041);
            }
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
