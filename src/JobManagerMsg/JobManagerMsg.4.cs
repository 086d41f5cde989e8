/*
 * Defines two message types that derive from ProcessingInfoBase: a response holding a list of
 * ForeginJobs and a request holding four numeric values. Each value sits in a private field paired
 * with a flag that its property setter raises, so callers can tell an assigned value from a
 * default. Generic code reaches values by numeric field id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's
 * last digit, then on the exact id. Most of these lookups hand unrecognized ids to the
 * ProcessingInfoBase override, and getAllFields appends this class's definitions after the base
 * ones.
 */
namespace JobManagerMsg {
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
    /// <summary>
    /// Response message with one list field; its class id 365205206 is repeated in getClassDef and
    /// getClassAttribute, and the three must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(365205206L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsResp", Namespace="", IsNullable=false)]
    public class ForeginJobsResp: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something assigns the property. The flag below records whether an
        /// assignment happened at all.
        /// </summary>
        private System.Collections.Generic.List<ForeginJobs> foreginJobsField;
        private bool foreginJobsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("foreginJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.ForeginJobs")]
        [ProtoMember(4686342L)]
        public System.Collections.Generic.List<ForeginJobs> foreginJobs
        {
            get
            {
                return this.foreginJobsField;
            }
            set
            {
                // The flag is raised even when the assigned list is null, so a null assignment
                // still counts as set.
                this.foreginJobsField = value;
                this.foreginJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter discards its value, so once the list has been assigned
        /// this flag cannot be cleared through the property.
        /// </summary>
        public bool isforeginJobsSet
        {
            get
            {
                return this.foreginJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the short class name, namespace and class id; the XML root name declared on the
        /// class is a different string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return  new XmlManagedMsg.Cdef("ForeginJobsResp", "JobManagerMsg", 365205206);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are bucketed by their last digit before the exact match, e.g. 4686342 % 10 = 2
            // lands in case 2; any id not matched below drops out to the base lookup.
            switch(fieldId%10){
                //field access for repeated fields need to replace class instance with a new object 
                case 2:
                    switch(fieldId){
                        case 4686342: {
                            // A null list yields a fresh empty list and false even if the flag is
                            // set, so a null assignment reads back as an empty, unset field.
                            if (this.foreginJobs == null) {
                                fieldValue = new System.Collections.Generic.List<ForeginJobs>();
                                return false;
                            }
                            fieldValue = (System.Collections.Generic.List<ForeginJobs>)this.foreginJobs;
                            // With a list present the result follows the flag; the same list
                            // instance is handed out, not a copy.
                            return this.foreginJobsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                //field access for repeated fields need to replace class instance with a new object 
                case 2:
                    switch(fieldId){
                        case 4686342: {
                            // A null value is accepted and marks the field set; any other object
                            // that is not a List<ForeginJobs> makes the cast throw
                            // InvalidCastException.
                            this.foreginJobs = (System.Collections.Generic.List<ForeginJobs>)fieldValue;
                            return ;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10){
            }
            // No map fields are declared here, so the empty switch never matches and every call
            // reaches the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ForeginJobs for the list's id, the element type that the List attribute
        /// names.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch(fieldId%10){
                case 2:
                    switch(fieldId){
                        case 4686342:
                        {
                            return new JobManagerMsg.ForeginJobs();
                        }
                        
                        break;
                    }
                    break;
            }
            // Unmatched ids give null here without consulting the base class.
            return null;
        }
        /// <summary>
        /// With no map fields, both map instance lookups return null for every id and do not call
        /// the base.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch(fieldId%10){
            }
            return null;
        }
        public override object getMapValueInstance ( int fieldId ) {
            switch(fieldId%10){
            }
            return null;
        }
        public override int getNameToFieldId ( System.String fieldName ) {
            // The string switch needs an exact, case-sensitive match; any other name goes to the
            // base lookup.
            switch(fieldName){
                case "foreginJobs":
                {
                    return  4686342;
                }
                
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef ( int fieldId) {
            switch(fieldId%10){
                case 2:
                    switch(fieldId){
                        case 4686342:
                        {
                            // The fourth argument is true here and false for every scalar field in
                            // the request class below, and the type is class_ because elements are
                            // objects.
                            return new Fdef("foreginJobs", PrimitiveType.class_, 4686342u, true, false);
                        }
                        
                        break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields ( ) {
            var baseFields = base.getAllFields();
            // The base list comes first and this field is appended after it, so this entry follows
            // all base entries.
            baseFields.Add(new Fdef("foreginJobs", PrimitiveType.class_, 4686342u, true, false));
            return baseFields;
        }
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
            switch(fieldId%10){
                case 2:
                    switch(fieldId){
                        case 4686342:
                            // Each attribute is a new instance built to match the property's
                            // declared attributes; keep them in step when changing the
                            // declarations.
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.ForeginJobs");
                                case AttributeEnum.ProtoMember: return new ProtoMember(4686342L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("foreginJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // A known id with an attribute kind it does not carry returns null
                            // rather than asking the base.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; unlisted kinds return null and the base
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(365205206L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsResp") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
namespace JobManagerMsg {
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
    /// <summary>
    /// Request message with four scalar fields carried as XML attributes; class id 362932555 recurs
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(362932555L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsReq", Namespace="", IsNullable=false)]
    public class PreparedJobsReq: ProcessingInfoBase
    {
        /// <summary>
        /// Value-type fields start at 0, so each Specified flag is the only way to tell an assigned
        /// 0 from no assignment.
        /// </summary>
        private long miningJobIdField;
        private bool miningJobIdFieldSpecified;
        private int miningBriviLorIdField;
        private bool miningBriviLorIdFieldSpecified;
        private int miningSubclientIdField;
        private bool miningSubclientIdFieldSpecified;
        private int miningOpTypeField;
        private bool miningOpTypeFieldSpecified;
        /// <summary>
        /// The only 64-bit field; the rest are Int32, and the casts and Fdef types below follow
        /// this split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3797832L)]
        public long miningJobId
        {
            get
            {
                return this.miningJobIdField;
            }
            set
            {
                this.miningJobIdField = value;
                this.miningJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter ignores its value and the getter just
        /// returns the flag.
        /// </summary>
        public bool isminingJobIdSet
        {
            get
            {
                return this.miningJobIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6296761L)]
        public int miningBriviLorId
        {
            get
            {
                return this.miningBriviLorIdField;
            }
            set
            {
                this.miningBriviLorIdField = value;
                this.miningBriviLorIdFieldSpecified = true;
            }
        }
        
        public bool isminingBriviLorIdSet
        {
            get
            {
                return this.miningBriviLorIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3904022L)]
        public int miningSubclientId
        {
            get
            {
                return this.miningSubclientIdField;
            }
            set
            {
                this.miningSubclientIdField = value;
                this.miningSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isminingSubclientIdSet
        {
            get
            {
                return this.miningSubclientIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9773355L)]
        public int miningOpType
        {
            get
            {
                return this.miningOpTypeField;
            }
            set
            {
                this.miningOpTypeField = value;
                this.miningOpTypeFieldSpecified = true;
            }
        }
        
        public bool isminingOpTypeSet
        {
            get
            {
                return this.miningOpTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return  new XmlManagedMsg.Cdef("PreparedJobsReq", "JobManagerMsg", 362932555);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Last digits split the ids: 6296761 gives 1, 9773355 gives 5, while 3797832 and
            // 3904022 both give 2 and are told apart by the inner switch.
            switch(fieldId%10){
                //field access for non-repeated fields 
                case 1:
                    switch(fieldId){
                        case 6296761: {
                            fieldValue = (System.Int32)this.miningBriviLorId;
                            // The value is boxed as Int32 even when unset; an untouched message
                            // returns 0 with false.
                            return this.miningBriviLorIdFieldSpecified;
                        }
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 3797832: {
                            // Boxed as Int64, so a caller unboxing the result must use long, not
                            // int.
                            fieldValue = (System.Int64)this.miningJobId;
                            return this.miningJobIdFieldSpecified;
                        }
                        case 3904022: {
                            fieldValue = (System.Int32)this.miningSubclientId;
                            return this.miningSubclientIdFieldSpecified;
                        }
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 9773355: {
                            fieldValue = (System.Int32)this.miningOpType;
                            return this.miningOpTypeFieldSpecified;
                        }
                        break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            // Casts here unbox, which needs the exact boxed type: a boxed long passed for
            // miningBriviLorId, or a boxed int for miningJobId, throws InvalidCastException, and
            // null throws NullReferenceException.
            switch(fieldId%10){
                //field access for non-repeated fields 
                case 1:
                    switch(fieldId){
                        case 6296761: {
                            this.miningBriviLorId = (System.Int32)fieldValue;
                            return ;
                        }
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 3797832: {
                            // Assigning through the property raises the Specified flag, so
                            // getFieldValue then returns true for this id.
                            this.miningJobId = (System.Int64)fieldValue;
                            return ;
                        }
                        case 3904022: {
                            this.miningSubclientId = (System.Int32)fieldValue;
                            return ;
                        }
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 9773355: {
                            this.miningOpType = (System.Int32)fieldValue;
                            return ;
                        }
                        break;
                    }
                    break;
            }
            // Ids not matched above, including ones whose last digit is 1, 2 or 5 but that are not
            // listed, go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance ( int fieldId ) {
            // No list fields here, so element requests return null for every id.
            switch(fieldId%10){
            }
            return null;
        }
        public override object getMapKeyInstance ( int fieldId ) {
            switch(fieldId%10){
            }
            return null;
        }
        public override object getMapValueInstance ( int fieldId ) {
            switch(fieldId%10){
            }
            return null;
        }
        public override int getNameToFieldId ( System.String fieldName ) {
            // Each name maps to the same id used in its ProtoMember attribute.
            switch(fieldName){
                case "miningJobId":
                {
                    return  3797832;
                }
                case "miningBriviLorId":
                {
                    return  6296761;
                }
                case "miningSubclientId":
                {
                    return  3904022;
                }
                case "miningOpType":
                {
                    return  9773355;
                }
                
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef ( int fieldId) {
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 6296761:
                        {
                            // The false fourth argument marks these as single values, unlike the
                            // list in the response class.
                            return new Fdef("miningBriviLorId", PrimitiveType.int_, 6296761u, false, false);
                        }
                        
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 3797832:
                        {
                            return new Fdef("miningJobId", PrimitiveType.long_, 3797832u, false, false);
                        }
                        case 3904022:
                        {
                            return new Fdef("miningSubclientId", PrimitiveType.int_, 3904022u, false, false);
                        }
                        
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 9773355:
                        {
                            return new Fdef("miningOpType", PrimitiveType.int_, 9773355u, false, false);
                        }
                        
                        break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields ( ) {
            var baseFields = base.getAllFields();
            // Entries follow declaration order after the base fields: miningJobId,
            // miningBriviLorId, miningSubclientId, miningOpType.
            baseFields.Add(new Fdef("miningJobId", PrimitiveType.long_, 3797832u, false, false));
            baseFields.Add(new Fdef("miningBriviLorId", PrimitiveType.int_, 6296761u, false, false));
            baseFields.Add(new Fdef("miningSubclientId", PrimitiveType.int_, 3904022u, false, false));
            baseFields.Add(new Fdef("miningOpType", PrimitiveType.int_, 9773355u, false, false));
            return baseFields;
        }
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must be added
            // under the matching digit here and in the other lookups.
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 6296761:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6296761L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Only ProtoMember and XmlAttributeAttribute exist for these fields;
                            // any other kind yields null.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 3797832:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3797832L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3904022:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3904022L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 9773355:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9773355L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XML root name here is the prefixed form, while getClassDef reports the bare class
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(362932555L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsReq") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
