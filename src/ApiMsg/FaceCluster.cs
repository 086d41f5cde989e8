/*
 * Holds one face cluster message with five scalar values (count, clusterId, label, faceDocId,
 * representFacePreviewPath), each paired with a flag that records whether it was ever assigned.
 * The typed property setters and the id-based setFieldValue both go through the same setters, so
 * either path sets the flag. The overrides give a generic reader or writer the same view by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue move values. Anything not matched here
 * is handed to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(1994262717)]
    [XmlRoot("Api_FaceCluster", Namespace = "", IsNullable = false)]
    public class FaceCluster : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified companion that starts false and becomes true only
        /// through the property setter, so a caller can tell an explicit 0 or null from a value
        /// that was never given.
        /// </summary>
        private Int32 countField;
        private Boolean countFieldSpecified;
        private Int32 clusterIdField;
        private Boolean clusterIdFieldSpecified;
        private String labelField;
        private Boolean labelFieldSpecified;
        private String faceDocIdField;
        private Boolean faceDocIdFieldSpecified;
        private String representFacePreviewPathField;
        private Boolean representFacePreviewPathFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below; changing it
        /// means changing the matching literals in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716371)]
        [ProtoMember(10965263)]
        public Int32 count {
            get {
                return this.countField;
            }
            // Any assignment marks the field as specified, even assigning 0 or the value it
            // already holds.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter is empty, so assigning false here does not clear it,
        /// and a value once set stays marked.
        /// </summary>
        public bool iscountSet { get { return this.countFieldSpecified; } set { } }
        
        [XmlAttribute]
        [LocaleMsg(messageId = 39716367)]
        [ProtoMember(8291509)]
        public Int32 clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        
        public bool isclusterIdSet { get { return this.clusterIdFieldSpecified; } set { } }
        
        [XmlAttribute]
        [LocaleMsg(messageId = 39716370)]
        [ProtoMember(2064116)]
        public String label {
            get {
                return this.labelField;
            }
            // A null string can be assigned and still counts as set, since the setter does not
            // look at the value.
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet { get { return this.labelFieldSpecified; } set { } }
        
        [XmlAttribute]
        [LocaleMsg(messageId = 39716369)]
        [ProtoMember(15387670)]
        public String faceDocId {
            get {
                return this.faceDocIdField;
            }
            set {
                this.faceDocIdField = value;
                this.faceDocIdFieldSpecified = true;
            }
        }
        
        public bool isfaceDocIdSet { get { return this.faceDocIdFieldSpecified; } set { } }
        
        [XmlAttribute]
        [LocaleMsg(messageId = 39716368)]
        [ProtoMember(2434344)]
        public String representFacePreviewPath {
            get {
                return this.representFacePreviewPathField;
            }
            set {
                this.representFacePreviewPathField = value;
                this.representFacePreviewPathFieldSpecified = true;
            }
        }
        
        public bool isrepresentFacePreviewPathSet { get { return this.representFacePreviewPathFieldSpecified; } set { } }
        
        /// <summary>
        /// Class identity for the generic layer: name, namespace and the same id as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FaceCluster", "ApiMsg", 1994262717);
        }
        
        /// <summary>
        /// Looks up a field by id in two steps: fieldId % 10 picks a bucket, then an exact compare
        /// confirms it, e.g. 10965263 % 10 = 3 leads to count. The value goes out through
        /// fieldValue and the return is the Specified flag, so an unset count still yields 0 with
        /// false. Ids with no match here, including ones that share a last digit, fall through to
        /// the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15387670) {
                        fieldValue = this.faceDocId;
                        return this.faceDocIdFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 10965263) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 2434344) {
                        fieldValue = this.representFacePreviewPath;
                        return this.representFacePreviewPathFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116) {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 8291509) {
                        fieldValue = this.clusterId;
                        return this.clusterIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the Specified flag is set just as with direct
        /// assignment. The casts are direct: an Int32 field given a value of another type throws
        /// InvalidCastException, and a null for count or clusterId throws NullReferenceException on
        /// unboxing, while a null string is stored and marked set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15387670) {
                        this.faceDocId = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 10965263) {
                        this.count = ((Int32)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 2434344) {
                        this.representFacePreviewPath = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116) {
                        this.label = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 8291509) {
                        this.clusterId = ((Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All fields here are scalars, so there is no element type to create; null is returned for
        /// every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, since the class declares no map fields; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used by getFieldValue and setFieldValue; names are matched exactly
        /// and case-sensitively, and other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "count": return 10965263;
                case "clusterId": return 8291509;
                case "label": return 2064116;
                case "faceDocId": return 15387670;
                case "representFacePreviewPath": return 2434344;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call holding the name, primitive type and id; the two trailing
        /// flags are false for all five fields here.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15387670) {
                        return new Fdef("faceDocId", PrimitiveType.string_, 15387670, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 10965263) {
                        return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 2434344) {
                        return new Fdef("representFacePreviewPath", PrimitiveType.string_, 2434344, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116) {
                        return new Fdef("label", PrimitiveType.string_, 2064116, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 8291509) {
                        return new Fdef("clusterId", PrimitiveType.int_, 8291509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns, so inherited fields come first, then
        /// appends this class's five fields in property order; each call adds new Fdef objects to
        /// that list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));
            allFields.Add(new Fdef("clusterId", PrimitiveType.int_, 8291509, false, false));
            allFields.Add(new Fdef("label", PrimitiveType.string_, 2064116, false, false));
            allFields.Add(new Fdef("faceDocId", PrimitiveType.string_, 15387670, false, false));
            allFields.Add(new Fdef("representFacePreviewPath", PrimitiveType.string_, 2434344, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, so the values here must
        /// match those on the properties, e.g. id 2064116 gives LocaleMsg 39716370, as on label. A
        /// kind the field does not carry yields null rather than a base lookup, while an unknown id
        /// goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 15387670) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716369};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15387670);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 10965263) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716371};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10965263);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 2434344) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716368};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2434344);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2064116) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716370};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2064116);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 8291509) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716367};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8291509);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the ProtoClass id equal to the one in
        /// getClassDef; any other kind gives null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1994262717);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_FaceCluster") { Namespace="", IsNullable=false };
                default: return null;
            }
            
        }
    }
}
