/*
 * Describes an index server entry as a message object holding a client id, a client name, a cloud
 * id and a list of CvSolrCoreInfo entries, each paired with a specified flag that its property
 * setter raises. The overrides expose these fields to generic code by integer id, dispatching on
 * fieldId % 10 and then on the exact id. For the coreInfo list, getElementInstance supplies new
 * CvSolrCoreInfo objects so a reader can build nested core entries through their own id-based
 * overrides. Ids that do not belong to this class are passed on to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504123438L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexServerInfo", Namespace="", IsNullable=false)]
    public class CvSolrIndexServerInfo : ProcessingInfoBase {
        
        private ulong clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private ulong cloudIdField;
        
        private bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Holds the list object itself, and the getter hands out that same reference. Adding to or
        /// removing from the returned list changes this instance's contents but does not raise the
        /// specified flag, which only changes when a whole list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvSolrCoreInfo> coreInfoField;
        
        private bool coreInfoFieldSpecified;
        
        public CvSolrIndexServerInfo() {
        }
        
        /// <summary>
        /// clientId and cloudId are both ulong. setFieldValue unboxes them with a ulong cast, so a
        /// null or a boxed value of another numeric type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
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
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336L)]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated coreInfo child elements rather than as an attribute; it is the
        /// only such field here. ListAttribute names the element type, and getFieldAttribute
        /// returns the same three attributes for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CvSolrCoreInfo")]
        [ProtoMember(2269421L)]
        public System.Collections.Generic.List<CvSolrCoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so a new instance reports false until coreInfo is
        /// assigned, even if it is assigned null.
        /// </summary>
        public bool iscoreInfoSet {
            get {
                return this.coreInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CvSolrIndexServerInfo", "AppMsg", 504123438);
        }
        
        /// <summary>
        /// Returns each field's specified flag along with its current value. coreInfo is a special
        /// case: when the list is null, the caller receives a new empty list and false, even if
        /// null was assigned explicitly and the flag is true. For example, after coreInfo = null,
        /// iscoreInfoSet is true, but this method yields an empty list and returns false. Otherwise
        /// the stored list itself is handed out and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2269421)) {
                        if ((this.coreInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CvSolrCoreInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.coreInfo;
                        }
                        return this.coreInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                // clientId and cloudId both end in 6, so they share this case and are told apart
                // by the exact comparisons.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each call marks its field as specified. For coreInfo
        /// the object must be a List&lt;CvSolrCoreInfo&gt; or null. A null is stored as is, and
        /// getFieldValue then reports it as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2269421)) {
                        this.coreInfo = ((System.Collections.Generic.List<CvSolrCoreInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty CvSolrCoreInfo for the coreInfo id, so a reader can fill one
        /// list element through that object's setFieldValue and add it to the list. Every other id
        /// yields null, including ids of fields declared in the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2269421)) {
                        return new CvSolrCoreInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from name to id; for example, "coreInfo" gives 2269421, the id
        /// that getElementInstance and getFieldDef also use. Unlisted names go to the base method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "cloudId":
                    return 10956336;
                case "coreInfo":
                    return 2269421;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes coreInfo as class_ with the fourth Fdef argument true; it is the only field in
        /// this file marked that way, which sets it apart from the three scalar fields. The same
        /// four descriptions are repeated in getAllFields and have to match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2269421)) {
                        return new Fdef("coreInfo", PrimitiveType.class_, 2269421, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
                    }
                    if ((fieldId == 10956336)) {
                        return new Fdef("cloudId", PrimitiveType.ulong_, 10956336, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after those returned by the base class, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            allfields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            allfields.Add(new Fdef("cloudId", PrimitiveType.ulong_, 10956336, false, false));
            allfields.Add(new Fdef("coreInfo", PrimitiveType.class_, 2269421, true, false));
            return allfields;
        }
        
        /// <summary>
        /// Returns, per field, the attribute instances the property carries. coreInfo answers
        /// ListAttribute, ProtoMember and XmlElementAttribute but not XmlAttributeAttribute, while
        /// the scalar fields answer ProtoMember and XmlAttributeAttribute. A known id asked for
        /// another kind yields null; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2269421)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CvSolrCoreInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2269421L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10956336)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes with this class's ProtoClass id and XML root name;
        /// any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504123438L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexServerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
