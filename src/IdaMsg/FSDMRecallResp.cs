/*
 * Carries the result of a recall (stubType, requestId, failureReason, dstFileName,
 * extentRecallResponse, status) on top of ProcessingInfoBase, and lets a generic message layer
 * read, write and describe these values by numeric field id. Every property setter also raises a
 * Specified flag, which matters most for the two bools: with it, a status explicitly set to false
 * can be told apart from one never assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow by fieldId % 10, then compare exact ids, and pass unowned ids to
 * the base class. stubType, requestId and dstFileName use the same ids here as in
 * FSDMEndRecallReq.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The number in ProtoClass must equal the one in getClassDef and getClassAttribute, and the
    /// XmlRoot name must match the one built in getClassAttribute, or the lookups will disagree
    /// with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(374661431L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallResp", Namespace="", IsNullable=false)]
    public class FSDMRecallResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for stubType, 0 until assigned; stubTypeFieldSpecified says whether that 0
        /// was set on purpose.
        /// </summary>
        private int stubTypeField;
        
        /// <summary>
        /// Only the stubType setter sets this to true, and this class never resets it.
        /// getFieldValue returns it as the presence result.
        /// </summary>
        public bool stubTypeFieldSpecified;
        
        private long requestIdField;
        
        public bool requestIdFieldSpecified;
        
        /// <summary>
        /// Backing value for failureReason, null until assigned. Presence is tracked only by
        /// failureReasonFieldSpecified, not by a null check.
        /// </summary>
        private string failureReasonField;
        
        /// <summary>
        /// Set by the failureReason setter even when the assigned value is null.
        /// </summary>
        public bool failureReasonFieldSpecified;
        
        private string dstFileNameField;
        
        public bool dstFileNameFieldSpecified;
        
        /// <summary>
        /// Because a bool defaults to false, extentRecallResponseFieldSpecified is the only way to
        /// tell an explicit false from an unset field.
        /// </summary>
        private bool extentRecallResponseField;
        
        public bool extentRecallResponseFieldSpecified;
        
        /// <summary>
        /// Same as extentRecallResponseField: an unset status reads false, so check
        /// statusFieldSpecified before treating false as a reported outcome.
        /// </summary>
        private bool statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11404552L)]
        public int stubType {
            get {
                return this.stubTypeField;
            }
            set {
                this.stubTypeField = value;
                this.stubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so presence can change only through the stubType
        /// property or the public flag field.
        /// </summary>
        public bool isstubTypeSet {
            get {
                return this.stubTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6067210L)]
        public long requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute is declared here or on any other field of this class, so
        /// getFieldAttribute returns null for DefaultValueAttribute on every owned id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5643020L)]
        public string dstFileName {
            get {
                return this.dstFileNameField;
            }
            set {
                this.dstFileNameField = value;
                this.dstFileNameFieldSpecified = true;
            }
        }
        
        public bool isdstFileNameSet {
            get {
                return this.dstFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7522364L)]
        public bool extentRecallResponse {
            get {
                return this.extentRecallResponseField;
            }
            set {
                this.extentRecallResponseField = value;
                this.extentRecallResponseFieldSpecified = true;
            }
        }
        
        public bool isextentRecallResponseSet {
            get {
                return this.extentRecallResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading status alone cannot show whether it was ever set; use isstatusSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns statusFieldSpecified; any value assigned to this property is ignored.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FSDMRecallResp", "IdaMsg", 374661431);
        }
        
        /// <summary>
        /// The return value is the field's presence flag, not whether the id was recognised. The
        /// current value is written even when the field is unset. For example, 13488114 % 10 = 4,
        /// and case 4 first rules out 7522364, then writes status (false if never assigned) and
        /// returns statusFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    if ((fieldId == 5643020)) {
                        fieldValue = this.dstFileName;
                        return this.dstFileNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        fieldValue = this.stubType;
                        return this.stubTypeFieldSpecified;
                    }
                    break;
                // Two ids end in 4 (7522364 and 13488114), so both are tested in this case. A new
                // id whose last digit is 4 must be added here and not as another case 4.
                case 4:
                    if ((fieldId == 7522364)) {
                        fieldValue = this.extentRecallResponse;
                        return this.extentRecallResponseFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // 5890158 ends in 8, the only id in this class that does.
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue is unboxed to the exact field type: status and extentRecallResponse need a
        /// boxed bool, requestId a boxed long. Any other boxed type, or null for a value-type
        /// field, throws. Strings accept null, and the field is still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        this.requestId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5643020)) {
                        this.dstFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        this.stubType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7522364)) {
                        this.extentRecallResponse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch always passes the call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// element or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Uses exact, case-sensitive name matching. Each id returned here must also appear in the
        /// switches, or a name will resolve to an id those methods pass on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "stubType")) {
                return 11404552;
            }
            if ((fieldName == "requestId")) {
                return 6067210;
            }
            if ((fieldName == "failureReason")) {
                return 5890158;
            }
            if ((fieldName == "dstFileName")) {
                return 5643020;
            }
            if ((fieldName == "extentRecallResponse")) {
                return 7522364;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef on each call. Both bool fields report PrimitiveType.boolean_, and
        /// none of the six fields passes true as the last flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new Fdef("requestId", PrimitiveType.longlong_, 6067210, false, false);
                    }
                    if ((fieldId == 5643020)) {
                        return new Fdef("dstFileName", PrimitiveType.string_, 5643020, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        return new Fdef("stubType", PrimitiveType.int_, 11404552, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7522364)) {
                        return new Fdef("extentRecallResponse", PrimitiveType.boolean_, 7522364, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six fields after the base class's list, in declaration order, so
        /// inherited fields appear first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("stubType", PrimitiveType.int_, 11404552, false, false));
            fdefList.Add(new Fdef("requestId", PrimitiveType.longlong_, 6067210, false, false));
            fdefList.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
            fdefList.Add(new Fdef("dstFileName", PrimitiveType.string_, 5643020, false, false));
            fdefList.Add(new Fdef("extentRecallResponse", PrimitiveType.boolean_, 7522364, false, false));
            fdefList.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute return a new attribute. Any
        /// other kind, including DefaultValueAttribute, gives null without consulting the base
        /// class, while ids this class does not own are passed on to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6067210L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5643020)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5643020L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11404552)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11404552L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Both ids in this case get the same pair of attributes and differ only in the
                // ProtoMember number.
                case 4:
                    if ((fieldId == 7522364)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7522364L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // failureReason gets the same two attributes as the other fields. A null here for
                // any other kind is the final answer, not a fallback to the base class.
                case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5890158L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374661431L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallResp"){
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
