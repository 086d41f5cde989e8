/*
 * Defines a message holding two optional integers, clientId and status, which can be written as
 * XML attributes or protobuf members and can also be read or written by numeric field id. Each
 * property setter raises a companion Specified flag, and the id-based getter returns that flag, so
 * callers can tell an assigned value from the default 0. Lookups by id first branch on the id's
 * last decimal digit and then on the full id. Any id this class does not own goes to the base
 * class. The attribute methods rebuild, on request, the attributes declared on the class and its
 * properties.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using SystemNs=System;
    using SystemCollectionsGenericNs=System.Collections.Generic;
  
    #pragma warning disable 108
    #pragma warning disable 114
  
    // auto generated
    [ProtoContract]
    [Serializable]
    [ProtoClass(237466229)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfo", Namespace="", IsNullable=false)]
    public class IGAppMgrAnalyticsGetNodeInfo : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing value for clientId; it reads 0 until something assigns it.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Set to true by the clientId setter and never reset by this class, so assigning 0 still
        /// marks the field as present; being public, callers can clear it directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
    
        /// <summary>
        /// Written as an XML attribute and as protobuf member 2438726, the same id that
        /// getNameToFieldId returns for "clientId".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reports the flag; the flag can be
        /// cleared only through the public clientIdFieldSpecified field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Written as an XML attribute and as protobuf member 13488114; the setter marks
        /// statusFieldSpecified in the same way clientId does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13488114)]
        public int status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statusFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Identifies the class by name, namespace and 237466229, the same number given in its
        /// ProtoClass attribute.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef("IGAppMgrAnalyticsGetNodeInfo", "DM2ContentIndexingMsg", 237466229);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was ever
        /// assigned, so an unassigned field still yields 0 with a false result. Example: 13488114 %
        /// 10 is 4, so that id reaches the case 4 branch and returns status. An id such as 14 also
        /// lands in case 4 but matches no inner case, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            fieldValue = status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the property setter, so the matching Specified flag also becomes true.
        /// The cast unboxes, so fieldValue must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            status = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            clientId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field here is a map, so the switch is empty and every entry is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No list or nested-object fields exist here, so every id gets null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":
                    return 2438726;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Describes each field by name, primitive type and id; both trailing flags are false for
        /// these single int fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override SystemCollectionsGenericNs.List<Fdef> getAllFields() {
            SystemCollectionsGenericNs.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fList.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            return fList;
        }
    
        /// <summary>
        /// Returns new instances of the attributes declared on the matching property. For a known
        /// id with any other attribute kind it returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId)
                    {
                        case  13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case  2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(237466229);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfo"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
