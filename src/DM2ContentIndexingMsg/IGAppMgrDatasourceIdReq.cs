/*
 * Defines a request message with three optional fields, two integers (datasourceType and cloudId)
 * and a string (coreName), all written as XML attributes and protobuf members. Each setter stores
 * the value and raises a public Specified flag, which getFieldValue hands back so a reader knows
 * which fields were supplied. The id-based methods branch on the last decimal digit of the id and
 * then on the full id. The three ids end in 0, 6 and 9, so each digit branch holds one field, and
 * any other id is passed to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same three names and ids.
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
    [ProtoClass(240095369)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrDatasourceIdReq", Namespace="", IsNullable=false)]
    public class IGAppMgrDatasourceIdReq : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing value for datasourceType; it reads 0 until assigned.
        /// </summary>
        private int datasourceTypeField;
        /// <summary>
        /// Set to true by the datasourceType setter; no member of this class clears it.
        /// </summary>
        public bool datasourceTypeFieldSpecified;
        /// <summary>
        /// Backing value for cloudId; it reads 0 until assigned.
        /// </summary>
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        /// <summary>
        /// Starts as null. Because the setter flags any assignment, assigning null still marks
        /// coreName as present.
        /// </summary>
        private string coreNameField;
        /// <summary>
        /// Raised by the coreName setter even when the assigned value is null.
        /// </summary>
        public bool coreNameFieldSpecified;
    
        /// <summary>
        /// Protobuf member 3131679; 3131679 % 10 is 9, which is the branch the id-based methods use
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3131679)]
        public int datasourceType {
            get {
                return datasourceTypeField;
            }
            set {
                datasourceTypeField = value;
                datasourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops its value; this property only reports
        /// datasourceTypeFieldSpecified.
        /// </summary>
        public bool isdatasourceTypeSet {
            get {
                return datasourceTypeFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Protobuf member 10956336, the same id that IGAppMgrAnalyticsGetNodeInfoReq gives its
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
        /// Reports cloudIdFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Written as an XML attribute and as protobuf member 2406090; that id ends in 0, so it
        /// sits in the case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2406090)]
        public string coreName {
            get {
                return coreNameField;
            }
            set {
                coreNameField = value;
                coreNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports coreNameFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Uses the class id 240095369, the same number given in the ProtoClass attribute on the
        /// class.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef("IGAppMgrDatasourceIdReq", "DM2ContentIndexingMsg", 240095369);
        }
        
        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was explicitly set. Example:
        /// 2406090 % 10 is 0, so it returns coreName, which may be null yet still report true if
        /// null was assigned. 10956336 gives 6, so it returns cloudId. 3131679 gives 9, so it
        /// returns datasourceType. Any other id is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId)
                    {
                        case 2406090:
                            fieldValue = coreName;
                            return this.coreNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10956336:
                            fieldValue = cloudId;
                            return this.cloudIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3131679:
                            fieldValue = datasourceType;
                            return this.datasourceTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the setters, so each matched field becomes flagged. The string cast
        /// accepts null. The int casts need a boxed int: null throws NullReferenceException, and a
        /// boxed value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId)
                    {
                        case 2406090:
                            coreName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10956336:
                            cloudId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3131679:
                            datasourceType = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of the three fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No list or nested-object fields exist, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since this class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "datasourceType":
                    return 3131679;
                case "cloudId":
                    return 10956336;
                case "coreName":
                    return 2406090;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// coreName is described as PrimitiveType.string_, and the two integers as int_. Both
        /// trailing flags are false, since none of the fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId)
                    {
                        case 2406090:
                            return new Fdef("coreName", PrimitiveType.string_, 2406090, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10956336:
                            return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3131679:
                            return new Fdef("datasourceType", PrimitiveType.int_, 3131679, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends after the inherited fields, in declaration order: datasourceType, cloudId,
        /// coreName.
        /// </summary>
        public override SystemCollectionsGenericNs.List<Fdef> getAllFields() {
            SystemCollectionsGenericNs.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("datasourceType", PrimitiveType.int_, 3131679, false, false));
            fList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            fList.Add(new Fdef("coreName", PrimitiveType.string_, 2406090, false, false));
            return fList;
        }
    
        /// <summary>
        /// Hands back new attribute instances matching each property's declaration. A known id with
        /// any other attribute kind yields null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId)
                    {
                        case  2406090:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2406090);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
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
                case 9:
                    switch(fieldId)
                    {
                        case  3131679:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3131679);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns the four attributes declared on the class; every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(240095369);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdReq"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
