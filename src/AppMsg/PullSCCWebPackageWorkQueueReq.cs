/*
 * Carries five optional values: a list of ClientEntity, two enum values, a
 * GetServiceBrivilorPropertiesListResponse and an int timestamp. Each value has a flag recording
 * whether its setter has run, and the whole object can be written as XML and through the Proto
 * attributes. Generic code reaches the fields by numeric id: getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id modulo 10, compare the exact id, and hand ids
 * they do not own to ProcessingInfoBase. The list field needs new elements created while it is
 * read, so getElementInstance is the only factory here that returns an object. The same ids must
 * stay consistent across the ProtoMember attributes, getNameToFieldId, getAllFields and every
 * switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The root element is App_PullSCCWebPackageWorkQueueReq, with an empty namespace and
    /// IsNullable false. The number 515218558 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(515218558)]
    [System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq", Namespace = "", IsNullable = false)]
    public class PullSCCWebPackageWorkQueueReq : ProcessingInfoBase
    {
        /// <summary>
        /// Like every value field here, this one has a Specified flag that goes from false to true
        /// on the first assignment through its property. No code in this class resets the flag.
        /// </summary>
        private List<ClientEntity> serviceBrivilorClientListField;

        private bool serviceBrivilorClientListFieldSpecified;

        private WQProcessServerType serverTypeField;

        private bool serverTypeFieldSpecified;

        private ServiceBrivilorConfigMode configModeField;

        private bool configModeFieldSpecified;

        private GetServiceBrivilorPropertiesListResponse serviceBrivilorListPropertiesField;

        private bool serviceBrivilorListPropertiesFieldSpecified;

        private int timestampField;

        private bool timestampFieldSpecified;

        /// <summary>
        /// Each list item is written as a repeated serviceBrivilorClientList element, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceBrivilorClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(5920684)]
        public List<ClientEntity> serviceBrivilorClientList
        {
            get {
                return this.serviceBrivilorClientListField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show up here. The flag is raised even when value is null.
            set {
                this.serviceBrivilorClientListField = value;
                this.serviceBrivilorClientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property is ignored, so only the list setter can make it true.
        /// </summary>
        public bool isserviceBrivilorClientListSet
        {
            get {
               return this.serviceBrivilorClientListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute. Id 2808093 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2808093)]
        public WQProcessServerType serverType
        {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet
        {
            get {
               return this.serverTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 9224197 ends in 7. Across the five ids the modulo-10 cases are 3, 4, 6, 7 and 8, so
        /// each case in the switches holds exactly one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9224197)]
        public ServiceBrivilorConfigMode configMode
        {
            get {
                return this.configModeField;
            }
            set {
                this.configModeField = value;
                this.configModeFieldSpecified = true;
            }
        }
        public bool isconfigModeSet
        {
            get {
               return this.configModeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as a nested element with an unqualified name. Id 9404308 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9404308)]
        public GetServiceBrivilorPropertiesListResponse serviceBrivilorListProperties
        {
            get {
                return this.serviceBrivilorListPropertiesField;
            }
            set {
                this.serviceBrivilorListPropertiesField = value;
                this.serviceBrivilorListPropertiesFieldSpecified = true;
            }
        }
        public bool isserviceBrivilorListPropertiesSet
        {
            get {
               return this.serviceBrivilorListPropertiesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute. Id 4794646 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4794646)]
        public int timestamp
        {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        public bool istimestampSet
        {
            get {
               return this.timestampFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PullSCCWebPackageWorkQueueReq","AppMsg",515218558);
        }
        /// <summary>
        /// For example, 5920684 % 10 is 4, so it enters case 4, matches exactly, and returns the
        /// stored list with its flag. An id such as 5920694 also lands in case 4 but fails the
        /// exact test, breaks out, and reaches the base class. The enum and int fields return their
        /// current value even when unset, so callers must read the returned flag to tell absence
        /// from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId%10)) {
                case 3: 
                    if(fieldId==2808093) {
                        fieldValue=this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 4: 
                    if(fieldId==5920684) {
                        // A null list comes back as a new empty List<ClientEntity> with false, so
                        // callers can iterate without checking for null. Adding items to that
                        // returned list does not attach it to this object.
                        if(this.serviceBrivilorClientList==null) {
                            fieldValue=new List<ClientEntity>();
                            return false;
                        }
                        fieldValue=this.serviceBrivilorClientList;
                        return this.serviceBrivilorClientListFieldSpecified;
                    }
                    break;
                case 6: 
                    if(fieldId==4794646) {
                        fieldValue=this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
                case 7: 
                    if(fieldId==9224197) {
                        fieldValue=this.configMode;
                        return this.configModeFieldSpecified;
                    }
                    break;
                case 8: 
                    if(fieldId==9404308) {
                        // The nested response follows the same rule: null yields a new default
                        // instance and false, even if the property was explicitly set to null.
                        if(this.serviceBrivilorListProperties==null) {
                            fieldValue=new GetServiceBrivilorPropertiesListResponse();
                            return false;
                        }
                        fieldValue=this.serviceBrivilorListProperties;
                        return this.serviceBrivilorListPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Each branch casts and then assigns through the property, which raises the matching flag.
        /// Null for serverType, configMode or timestamp throws NullReferenceException on unboxing.
        /// Null for either class-typed field is stored and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId%10)) {
                case 3: 
                    if(fieldId==2808093) {
                        this.serverType=(WQProcessServerType)fieldValue;
                        return ;
                    }
                    break;
                case 4: 
                    if(fieldId==5920684) {
                        this.serviceBrivilorClientList=(List<ClientEntity>)fieldValue;
                        return ;
                    }
                    break;
                case 6: 
                    if(fieldId==4794646) {
                        this.timestamp=(int)fieldValue;
                        return ;
                    }
                    break;
                case 7: 
                    if(fieldId==9224197) {
                        this.configMode=(ServiceBrivilorConfigMode)fieldValue;
                        return ;
                    }
                    break;
                case 8: 
                    if(fieldId==9404308) {
                        this.serviceBrivilorListProperties=(GetServiceBrivilorPropertiesListResponse)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId%10)) {
                default: 
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element to fill in while a list is read. Only serviceBrivilorClientList
        /// is a list field, and its element type is ClientEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            case 4:
                if(fieldId==5920684) {
                    return new ClientEntity();
                }
                // An id in case 4 other than 5920684 gets null here without reaching the base
                // class, as does every id in any other case.
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Both map factories return null for every id because no field is a map, and neither calls
        /// the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "serviceBrivilorClientList":return 5920684;
                case "serverType":return 2808093;
                case "configMode":return 9224197;
                case "serviceBrivilorListProperties":return 9404308;
                case "timestamp":return 4794646;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for serviceBrivilorClientList, and the fifth only
        /// for the two enum fields. Each entry here must equal the matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
            case 3:
                if(fieldId==2808093) {
                    return new Fdef("serverType",PrimitiveType.enum_,2808093,false,true);
                }
                break;
            case 4:
                if(fieldId==5920684) {
                    // The list field is given the same class_ kind as the single nested object.
                    // Only the fourth argument tells the two apart.
                    return new Fdef("serviceBrivilorClientList",PrimitiveType.class_,5920684,true,false);
                }
                break;
            case 6:
                if(fieldId==4794646) {
                    return new Fdef("timestamp",PrimitiveType.int_,4794646,false,false);
                }
                break;
            case 7:
                if(fieldId==9224197) {
                    return new Fdef("configMode",PrimitiveType.enum_,9224197,false,true);
                }
                break;
            case 8:
                if(fieldId==9404308) {
                    return new Fdef("serviceBrivilorListProperties",PrimitiveType.class_,9404308,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first. This class then appends its five in the order enums,
        /// int, list, object, not in declaration order, so any caller that relies on position sees
        /// that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("serverType",PrimitiveType.enum_,2808093,false,true));
            allFields.Add(new Fdef("configMode",PrimitiveType.enum_,9224197,false,true));
            allFields.Add(new Fdef("timestamp",PrimitiveType.int_,4794646,false,false));
            allFields.Add(new Fdef("serviceBrivilorClientList",PrimitiveType.class_,5920684,true,false));
            allFields.Add(new Fdef("serviceBrivilorListProperties",PrimitiveType.class_,9404308,false,false));
            return allFields;
        }
        /// <summary>
        /// The list field recognises three attribute kinds, including a ListAttribute that names
        /// its element type as a string. The other fields recognise only ProtoMember and their XML
        /// attribute or element kind. Unrecognised kinds for a known id return null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
            case 3:
                if(fieldId==2808093) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2808093);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId==5920684) {
                    switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5920684);
                    case AttributeEnum.XmlElementAttribute:
                        // Uses the same element name as the property declaration, so attributes
                        // built here and the declared ones name the list items identically.
                        return new XmlElementAttribute("serviceBrivilorClientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId==4794646) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4794646);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId==9224197) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9224197);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId==9404308) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9404308);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515218558);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
