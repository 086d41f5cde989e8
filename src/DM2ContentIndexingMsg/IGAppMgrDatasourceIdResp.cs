/*
 * Defines a reply message carrying an error string, an unsigned error code and a list of integer
 * ids. The scalars are written as XML attributes; the list is written as repeated datasourceIds
 * elements, and every field is also a protobuf member. Each setter raises a public Specified flag
 * that getFieldValue returns, so a reader can see which parts of the reply were filled in. For the
 * list, getFieldValue substitutes an empty list whenever the stored list is null. Id-based access
 * branches on the id's last digit (1, 3 or 5 here) and then the full id, passing anything else to
 * the base class.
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
    [ProtoClass(245530949)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrDatasourceIdResp", Namespace="", IsNullable=false)]
    public class IGAppMgrDatasourceIdResp : global::ProcessingInfoBase
    {
    
        /// <summary>
        /// Starts as null; assigning null through the setter still marks it as present.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Null until assigned. The property stores and returns the caller's List object itself, so
        /// later changes to that list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<int> datasourceIdsField;
        /// <summary>
        /// Raised by the datasourceIds setter, including when the assigned list is null.
        /// </summary>
        public bool datasourceIdsFieldSpecified;
        /// <summary>
        /// Unsigned, so values up to 4294967295 fit. Setting it through setFieldValue needs a value
        /// boxed as uint.
        /// </summary>
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
    
        /// <summary>
        /// Written as an XML attribute and as protobuf member 13334585; 13334585 % 10 is 5, its
        /// branch in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return errorStringField;
            }
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorStringFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each int as its own unqualified
        /// datasourceIds element instead of one attribute; the List attribute records the element
        /// type as "int".
        /// </summary>
        [System.Xml.Serialization.XmlElement("datasourceIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(11996211)]
        public System.Collections.Generic.List<int> datasourceIds {
            get {
                return datasourceIdsField;
            }
            set {
                datasourceIdsField = value;
                datasourceIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports datasourceIdsFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool isdatasourceIdsSet {
            get {
                return datasourceIdsFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Protobuf member 10268693, which falls in the case 3 branch because it ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10268693)]
        public uint errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorCodeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
                }        
            set {
              }
        }
    
        /// <summary>
        /// Uses the class id 245530949, matching the ProtoClass attribute on the class.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef("IGAppMgrDatasourceIdResp", "DM2ContentIndexingMsg", 245530949);
        }
        
        /// <summary>
        /// Returns the value and whether it was explicitly set. Example: 11996211 % 10 is 1, so it
        /// reaches datasourceIds. If the list is null, the caller gets a new empty list and false,
        /// even if datasourceIdsFieldSpecified is true. Otherwise the caller gets the stored list
        /// itself and the flag. 10268693 gives 3 (errorCode) and 13334585 gives 5 (errorString).
        /// Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case 11996211:
                            if (datasourceIds == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            } else {
                                fieldValue = datasourceIds;
                                return this.datasourceIdsFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13334585:
                            fieldValue = errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the setters, so each flag is raised. The List and string casts let null
        /// through, which stores null but still marks the field present. The uint cast needs a
        /// boxed uint: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case 11996211:
                            datasourceIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            errorCode = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13334585:
                            errorString = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id, including datasourceIds; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString":
                    return 13334585;
                case "datasourceIds":
                    return 11996211;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// The fourth Fdef argument is true only for datasourceIds, the one List field. errorString
        /// is typed wstring_, while the string in IGAppMgrDatasourceIdReq uses string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case 11996211:
                            return new Fdef("datasourceIds", PrimitiveType.int_, 11996211, true, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends after the inherited fields, but in the order errorString, errorCode,
        /// datasourceIds, which differs from the order the properties are declared.
        /// </summary>
        public override SystemCollectionsGenericNs.List<Fdef> getAllFields() {
            SystemCollectionsGenericNs.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
            fList.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            fList.Add(new Fdef("datasourceIds", PrimitiveType.int_, 11996211, true, false));
            return fList;
        }
    
        /// <summary>
        /// datasourceIds answers ListAttribute, ProtoMember and XmlElementAttribute; the two
        /// scalars answer ProtoMember and XmlAttributeAttribute. Any other kind on a known id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case  11996211:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                                case AttributeEnum.ProtoMember: return new ProtoMember(11996211);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("datasourceIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case  10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case  13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13334585);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Only the four declared class attributes are returned; every other kind gives null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(245530949);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdResp"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
