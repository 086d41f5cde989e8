/*
 * Defines a request message with two optional integers, cloudId and fetchOnlyConfigured, which can
 * be written as XML attributes or protobuf members and can also be reached by numeric field id.
 * Setting either property also raises its public Specified flag. getFieldValue returns that flag,
 * so a reader can tell an explicit 0 from one that was never set. The id-based methods branch on
 * the id's last decimal digit and then match the full id, passing anything unmatched to the base
 * class. getNameToFieldId, getFieldDef and getAllFields give the same names and ids as the
 * property attributes.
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
    [ProtoClass(243383785)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoReq", Namespace="", IsNullable=false)]
    public class IGAppMgrAnalyticsGetNodeInfoReq : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing value for cloudId; it reads 0 until assigned.
        /// </summary>
        private int cloudIdField;
        /// <summary>
        /// Set to true by the cloudId setter; nothing in this class sets it back to false.
        /// </summary>
        public bool cloudIdFieldSpecified;
        /// <summary>
        /// Held as an int rather than a bool, so any integer the sender supplies is kept as is.
        /// </summary>
        private int fetchOnlyConfiguredField;
        /// <summary>
        /// Set to true by the fetchOnlyConfigured setter and never cleared by this class.
        /// </summary>
        public bool fetchOnlyConfiguredFieldSpecified;
    
        /// <summary>
        /// Protobuf member 10956336 is the same id that IGAppMgrDatasourceIdReq uses for its own
        /// cloudId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10956336)]
        public int cloudId {
            get {
                return cloudIdField;
            }
            set {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value; only the public cloudIdFieldSpecified field can
        /// change what this reports.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Written as an XML attribute and as protobuf member 3069028; any assignment, including 0,
        /// marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3069028)]
        public int fetchOnlyConfigured {
            get {
                return fetchOnlyConfiguredField;
            }
            set {
                fetchOnlyConfiguredField = value;
                fetchOnlyConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports fetchOnlyConfiguredFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool isfetchOnlyConfiguredSet {
            get {
                return fetchOnlyConfiguredFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// The id 237466229 belongs to the reply class; this request uses 243383785, matching its
        /// ProtoClass attribute.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef("IGAppMgrAnalyticsGetNodeInfoReq", "DM2ContentIndexingMsg", 243383785);
        }
        
        /// <summary>
        /// Returns the current value together with whether it was explicitly set. Example: 3069028
        /// % 10 is 8, so it reaches case 8 and yields fetchOnlyConfigured. 10956336 % 10 is 6, so
        /// it yields cloudId. An id whose last digit is neither 6 nor 8, or that fails the inner
        /// match, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId)
                    {
                        case 10956336:
                            fieldValue = cloudId;
                            return this.cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3069028:
                            fieldValue = fetchOnlyConfigured;
                            return this.fetchOnlyConfiguredFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes through the property setters so the Specified flags are raised. Each cast unboxes
        /// to int, so a value boxed as another numeric type throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId)
                    {
                        case 10956336:
                            cloudId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3069028:
                            fetchOnlyConfigured = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// With no map fields, every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// There are no element-typed fields, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so no key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so no value instance is ever created.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Name matching is exact and case-sensitive: "cloudid" would not match here and would be
        /// looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudId":
                    return 10956336;
                case "fetchOnlyConfigured":
                    return 3069028;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Builds a fresh Fdef per call; both trailing flags are false because neither field is a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId)
                    {
                        case 10956336:
                            return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3069028:
                            return new Fdef("fetchOnlyConfigured", PrimitiveType.int_, 3069028, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends after the base class's fields, in the order the properties are declared.
        /// </summary>
        public override SystemCollectionsGenericNs.List<Fdef> getAllFields() {
            SystemCollectionsGenericNs.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            fList.Add(new Fdef("fetchOnlyConfigured", PrimitiveType.int_, 3069028, false, false));
            return fList;
        }
    
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute exist for these fields; asking for any other
        /// kind on a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId)
                    {
                        case  10956336:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10956336);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case  3069028:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3069028);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns only the four class-level attributes; every other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(243383785);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoReq"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
