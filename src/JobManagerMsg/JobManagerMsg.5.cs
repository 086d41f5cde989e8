/*
 * Four XML- and proto-attributed message types, each derived from ProcessingInfoBase, keep every
 * field behind a setter that also raises a matching specified flag, and expose the same fields a
 * second time through integer field ids. A generic caller can turn a name into an id with
 * getNameToFieldId, read or write by id with getFieldValue and setFieldValue, create list elements
 * with getElementInstance, and describe a type through getClassDef, getFieldDef, getAllFields and
 * the two attribute getters, which rebuild the declared attributes as new objects. Id lookups
 * branch first on fieldId % 10, then compare the full id. ReservedMAForJobResp carries a list of
 * ReservedMa.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)363115527)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_Reports", Namespace="", IsNullable=false)]
    public class PSTArch_Reports : ProcessingInfoBase {
        /// <summary>
        /// Backing list with no initializer and no constructor in this class, so it stays null
        /// until the PSTFileInfo setter assigns it.
        /// </summary>
        private System.Collections.Generic.List<PSTArch_PSTFileInfo> PSTFileInfoField;
        /// <summary>
        /// Set to true by the PSTFileInfo setter, even when the assigned list is null. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool PSTFileInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PSTFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.PSTArch_PSTFileInfo")]
        [global::XmlManagedMsg.ProtoMember((long)12192283)]
        public System.Collections.Generic.List<PSTArch_PSTFileInfo> PSTFileInfo {
            get {
                return this.PSTFileInfoField;
            }
            set {
                this.PSTFileInfoField = value;
                this.PSTFileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag. The setter body is empty, so assigning to this property has
        /// no effect, and the flag can turn true only through the PSTFileInfo setter.
        /// </summary>
        public new bool isPSTFileInfoSet {get {return this.PSTFileInfoFieldSpecified;} set {}}
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given to ProtoClass on the type. Keep these three in step with the class declaration if
        /// the type is renamed or renumbered.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef c =  new global::XmlManagedMsg.Cdef(@"PSTArch_Reports", @"JobManagerMsg", (long)363115527);
            return c;
        }/*Function Name: getClassDef*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id. For example, 12192283 % 10 is 3, so
            // only case 3 is examined, and the full comparison inside that case confirms the
            // field.
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)12192283) { //PSTFileInfo
                        fieldValue = this.PSTFileInfo;
                            // A null list yields a fresh empty list and false, even if the setter
                            // was called with null and the flag is true. For this id the caller
                            // therefore receives a non-null list in every case, and the return
                            // value carries the set/unset information.
                            if (this.PSTFileInfo == null) {
                                fieldValue = new System.Collections.Generic.List<PSTArch_PSTFileInfo>();
                                return false;
                            }
                        // When a list is present, the result is the specified flag. That flag is
                        // true whenever the list arrived through the setter or through
                        // setFieldValue.
                        return this.PSTFileInfoFieldSpecified;
                    }/*END if (fieldId == (int)12192283)*/
                    // An id ending in 3 that is not 12192283 leaves the switch here and is
                    // resolved by the base class.
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldValue(fieldId, ref fieldValue);
        }/*Function Name: getFieldValue*/
        /// <summary>
        /// Writes through the property, so the specified flag is raised as a side effect. The cast
        /// throws InvalidCastException if fieldValue is not a List of PSTArch_PSTFileInfo. Null
        /// passes the cast and leaves the list null but flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)12192283) { //PSTFileInfo
                        this.PSTFileInfo = (System.Collections.Generic.List<PSTArch_PSTFileInfo>)fieldValue;
                        return;
                    }/*END if (fieldId == (int)12192283)*/
                    break;
            }/*END switch (fieldId % 10) */
            base.setFieldValue(fieldId, fieldValue);
        }/*Function Name: setFieldValue*/
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }/*Function Name: addMapEntryInField*/
        /// <summary>
        /// Supplies a new, empty PSTArch_PSTFileInfo for the list field, so a reader can fill it
        /// and add it to PSTFileInfo. The instance is not added to the list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)12192283) { //PSTFileInfo
                        return new PSTArch_PSTFileInfo();
                    }/*END if (fieldId == (int)12192283)*/
                    // Any other id ending in 3 gets null here directly, without the base
                    // fall-through that getFieldValue and setFieldValue use.
                    return null;
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getElementInstance*/
        /// <summary>
        /// This class has no map fields, so this factory and getMapValueInstance below return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapKeyInstance*/
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapValueInstance*/
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other spelling or casing, as well
        /// as null, falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"PSTFileInfo": return (int)12192283; //PSTFileInfo
            } /*END switch (fieldName)*/
            return base.getNameToFieldId(fieldName);
        }/*Function Name: getNameToFieldId*/
        /// <summary>
        /// Returns a new Fdef for PSTFileInfo with type class_. Its arguments must match the entry
        /// appended in getAllFields, or the two descriptions of the field will disagree.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)12192283) { //PSTFileInfo
                        // The fourth argument is true here, as for every list field in this
                        // document, and false for every scalar field.
                        return new global::XmlManagedMsg.Fdef(@"PSTFileInfo", global::XmlManagedMsg.PrimitiveType.class_, (uint)12192283, true, false);
                    }/*END if (fieldId == (int)12192283)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldDef(fieldId);
        }/*Function Name: getFieldDef*/
        /// <summary>
        /// Starts from the base result and appends this class's field, so inherited definitions
        /// come first in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef(@"PSTFileInfo", global::XmlManagedMsg.PrimitiveType.class_, (uint)12192283, true, false));
            return c;
        }/*Function Name: getAllFields*/
        /// <summary>
        /// Recreates, per request, the attributes declared on the PSTFileInfo property. An
        /// attribute kind not declared there returns null without consulting the base class, while
        /// unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)12192283) { //PSTFileInfo
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The string names the element type that getElementInstance
                                // creates for this id, so the two must change together.
                                global::XmlManagedMsg.ListAttribute a = new global::XmlManagedMsg.ListAttribute("JobManagerMsg.PSTArch_PSTFileInfo");
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ListAttribute:*/
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)12192283);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Form is set to Unqualified to mirror the XmlElement declaration
                                // on the property.
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("PSTFileInfo");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)12192283)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldAttribute(fieldId, attributeName);
        } /*Function Name: getFieldAttribute */
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other
        /// attribute kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    global::XmlManagedMsg.ProtoContract a = new global::XmlManagedMsg.ProtoContract();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoContract:*/
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    global::XmlManagedMsg.ProtoClass a = new global::XmlManagedMsg.ProtoClass((long)363115527);
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoClass:*/
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:*/
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name carries the JobManager_ prefix in front of the class
                    // name. Namespace is empty and IsNullable is false, as in the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_Reports");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:*/
            }/*switch (attributeName)*/
            return null;
        }/*Function Name: getClassAttribute */
    }/*class PSTArch_Reports */
}/*namespace JobManagerMsg */

namespace JobManagerMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)367165006)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobReq", Namespace="", IsNullable=false)]
    public class ReservedMAForJobReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0. A stored 0 cannot be told apart from an unset value except through the flag
        /// beside it.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag only; assignments to this property are discarded by the empty setter.
        /// </summary>
        public new bool isjobIdSet {get {return this.jobIdFieldSpecified;} set {}}
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef c =  new global::XmlManagedMsg.Cdef(@"ReservedMAForJobReq", @"JobManagerMsg", (long)367165006);
            return c;
        }/*Function Name: getClassDef*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 is 2, so the jobId check sits under case 2.
            switch(fieldId % 10) {
                case (int)2:
                    if (fieldId == (int)633272) { //jobId
                        // The value is boxed into fieldValue whether or not it was ever assigned.
                        // Only the returned flag tells the caller an assigned 0 from the default.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }/*END if (fieldId == (int)633272)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldValue(fieldId, ref fieldValue);
        }/*Function Name: getFieldValue*/
        /// <summary>
        /// Routes by the same digit-then-id scheme as getFieldValue and writes through the
        /// property, so a successful call marks jobId as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (int)2:
                    if (fieldId == (int)633272) { //jobId
                        // Unboxing needs exactly a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // callers must convert first.
                        this.jobId = (long)fieldValue;
                        return;
                    }/*END if (fieldId == (int)633272)*/
                    break;
            }/*END switch (fieldId % 10) */
            base.setFieldValue(fieldId, fieldValue);
        }/*Function Name: setFieldValue*/
        /// <summary>
        /// There are no map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }/*Function Name: addMapEntryInField*/
        /// <summary>
        /// There are no list fields, so this returns null for every id, including ids the base
        /// class may define.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getElementInstance*/
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapKeyInstance*/
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapValueInstance*/
        /// <summary>
        /// Only the exact name jobId maps here; other names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"jobId": return (int)633272; //jobId
            } /*END switch (fieldName)*/
            return base.getNameToFieldId(fieldName);
        }/*Function Name: getNameToFieldId*/
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (int)2:
                    if (fieldId == (int)633272) { //jobId
                        // longlong_ is the type tag this code uses for the long field, and the
                        // fourth argument is false because jobId is not a list.
                        return new global::XmlManagedMsg.Fdef(@"jobId", global::XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false);
                    }/*END if (fieldId == (int)633272)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldDef(fieldId);
        }/*Function Name: getFieldDef*/
        /// <summary>
        /// Appends jobId after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef(@"jobId", global::XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false));
            return c;
        }/*Function Name: getAllFields*/
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are declared on jobId. A request for any
        /// other kind, such as DefaultValueAttribute, returns null from the end of the inner
        /// switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (int)2:
                    if (fieldId == (int)633272) { //jobId
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)633272);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)633272)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldAttribute(fieldId, attributeName);
        } /*Function Name: getFieldAttribute */
        /// <summary>
        /// Returns fresh copies of the four class attributes, matched to the declarations above the
        /// class, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    global::XmlManagedMsg.ProtoContract a = new global::XmlManagedMsg.ProtoContract();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoContract:*/
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    global::XmlManagedMsg.ProtoClass a = new global::XmlManagedMsg.ProtoClass((long)367165006);
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoClass:*/
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:*/
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name JobManager_ReservedMAForJobReq must match the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobReq");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:*/
            }/*switch (attributeName)*/
            return null;
        }/*Function Name: getClassAttribute */
    }/*class ReservedMAForJobReq */
}/*namespace JobManagerMsg */

namespace JobManagerMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)364463868)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMa", Namespace="", IsNullable=false)]
    public class ReservedMa : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by its flag. The property setters are the only writers of
        /// the flags, so the pairs stay in step as long as values are assigned through the
        /// properties.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        /// <summary>
        /// offline is an int, not a bool; its declared default is 0.
        /// </summary>
        private int offlineField;
        private bool offlineFieldSpecified;
        private bool isFullMAPackageField;
        private bool isFullMAPackageFieldSpecified;
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private int evmgrcPortField;
        private bool evmgrcPortFieldSpecified;
        /// <summary>
        /// The streams list has no initializer, so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.StreamDetails> streamsField;
        private bool streamsFieldSpecified;
        private int cvdPortField;
        private bool cvdPortFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public new bool ishostNameSet {get {return this.hostNameFieldSpecified;} set {}}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember((long)11668963)]
        public int offline {
            get {
                return this.offlineField;
            }
            set {
                this.offlineField = value;
                this.offlineFieldSpecified = true;
            }
        }
        public new bool isofflineSet {get {return this.offlineFieldSpecified;} set {}}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [global::XmlManagedMsg.ProtoMember((long)16464217)]
        public bool isFullMAPackage {
            get {
                return this.isFullMAPackageField;
            }
            set {
                this.isFullMAPackageField = value;
                this.isFullMAPackageFieldSpecified = true;
            }
        }
        public new bool isisFullMAPackageSet {get {return this.isFullMAPackageFieldSpecified;} set {}}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public new bool isclientNameSet {get {return this.clientNameFieldSpecified;} set {}}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember((long)2643997)]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }
        public new bool isevmgrcPortSet {get {return this.evmgrcPortFieldSpecified;} set {}}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("IndexingMsg.StreamDetails")]
        [global::XmlManagedMsg.ProtoMember((long)13934835)]
        public System.Collections.Generic.List<IndexingMsg.StreamDetails> streams {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        public new bool isstreamsSet {get {return this.streamsFieldSpecified;} set {}}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember((long)786034)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other flag properties in this class, it reads the flag and ignores assignment.
        /// </summary>
        public new bool iscvdPortSet {get {return this.cvdPortFieldSpecified;} set {}}
        /// <summary>
        /// Builds a new Cdef from the class name, the namespace and the ProtoClass number, which
        /// must stay equal to the attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef c =  new global::XmlManagedMsg.Cdef(@"ReservedMa", @"JobManagerMsg", (long)364463868);
            return c;
        }/*Function Name: getClassDef*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The seven ids fall into five digit buckets: 3, 4, 5, 7 and 9. Ids that share a
            // digit, such as 11732214 and 786034 (both ending in 4), are then separated by the
            // full comparison.
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)11668963) { //offline
                        fieldValue = this.offline;
                        return this.offlineFieldSpecified;
                    }/*END if (fieldId == (int)11668963)*/
                    break;
                case (int)4:
                    if (fieldId == (int)11732214) { //clientName
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }/*END if (fieldId == (int)11732214)*/
                    if (fieldId == (int)786034) { //cvdPort
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }/*END if (fieldId == (int)786034)*/
                    break;
                case (int)5:
                    if (fieldId == (int)13934835) { //streams
                        fieldValue = this.streams;
                            // A null streams list yields a new empty list and false, so the caller
                            // never receives null for this id.
                            if (this.streams == null) {
                                fieldValue = new System.Collections.Generic.List<IndexingMsg.StreamDetails>();
                                return false;
                            }
                        return this.streamsFieldSpecified;
                    }/*END if (fieldId == (int)13934835)*/
                    break;
                // 16464217 and 2643997 both end in 7, so isFullMAPackage and evmgrcPort share this
                // case.
                case (int)7:
                    if (fieldId == (int)16464217) { //isFullMAPackage
                        fieldValue = this.isFullMAPackage;
                        return this.isFullMAPackageFieldSpecified;
                    }/*END if (fieldId == (int)16464217)*/
                    if (fieldId == (int)2643997) { //evmgrcPort
                        fieldValue = this.evmgrcPort;
                        return this.evmgrcPortFieldSpecified;
                    }/*END if (fieldId == (int)2643997)*/
                    break;
                // 1232979 % 10 is 9, and hostName is the only field in that bucket.
                case (int)9:
                    if (fieldId == (int)1232979) { //hostName
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }/*END if (fieldId == (int)1232979)*/
                    break;
            }/*END switch (fieldId % 10) */
            // Ids whose last digit has no case here, such as 0, 1, 2, 6 or 8, as well as unmatched
            // ids in the handled digits, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }/*Function Name: getFieldValue*/
        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through each property, so every
        /// successful call also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)11668963) { //offline
                        // Unboxing needs exactly a boxed int. A boxed long such as (object)5L
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.offline = (int)fieldValue;
                        return;
                    }/*END if (fieldId == (int)11668963)*/
                    break;
                case (int)4:
                    if (fieldId == (int)11732214) { //clientName
                        // A string cast accepts null, which then stores null and marks clientName
                        // as set.
                        this.clientName = (string)fieldValue;
                        return;
                    }/*END if (fieldId == (int)11732214)*/
                    if (fieldId == (int)786034) { //cvdPort
                        this.cvdPort = (int)fieldValue;
                        return;
                    }/*END if (fieldId == (int)786034)*/
                    break;
                case (int)5:
                    if (fieldId == (int)13934835) { //streams
                        // The list cast accepts null, leaving streams null but flagged;
                        // getFieldValue then still reports false because of its null check.
                        this.streams = (System.Collections.Generic.List<IndexingMsg.StreamDetails>)fieldValue;
                        return;
                    }/*END if (fieldId == (int)13934835)*/
                    break;
                case (int)7:
                    if (fieldId == (int)16464217) { //isFullMAPackage
                        // Requires a boxed bool; any other boxed type or null makes the unboxing
                        // throw.
                        this.isFullMAPackage = (bool)fieldValue;
                        return;
                    }/*END if (fieldId == (int)16464217)*/
                    if (fieldId == (int)2643997) { //evmgrcPort
                        this.evmgrcPort = (int)fieldValue;
                        return;
                    }/*END if (fieldId == (int)2643997)*/
                    break;
                case (int)9:
                    if (fieldId == (int)1232979) { //hostName
                        this.hostName = (string)fieldValue;
                        return;
                    }/*END if (fieldId == (int)1232979)*/
                    break;
            }/*END switch (fieldId % 10) */
            base.setFieldValue(fieldId, fieldValue);
        }/*Function Name: setFieldValue*/
        /// <summary>
        /// ReservedMa declares no map fields, so the empty switch hands every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }/*Function Name: addMapEntryInField*/
        /// <summary>
        /// Creates a blank StreamDetails for the streams list so a reader can fill it before adding
        /// it. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case (int)5:
                    if (fieldId == (int)13934835) { //streams
                        return new IndexingMsg.StreamDetails();
                    }/*END if (fieldId == (int)13934835)*/
                    return null;
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getElementInstance*/
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapKeyInstance*/
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapValueInstance*/
        /// <summary>
        /// Maps each of the seven exact property names to its id. A name that does not match,
        /// including one with different casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"hostName": return (int)1232979; //hostName
                case @"offline": return (int)11668963; //offline
                case @"isFullMAPackage": return (int)16464217; //isFullMAPackage
                case @"clientName": return (int)11732214; //clientName
                case @"evmgrcPort": return (int)2643997; //evmgrcPort
                case @"streams": return (int)13934835; //streams
                case @"cvdPort": return (int)786034; //cvdPort
            } /*END switch (fieldName)*/
            return base.getNameToFieldId(fieldName);
        }/*Function Name: getNameToFieldId*/
        /// <summary>
        /// Returns a new Fdef per call. The type tags are string_ for the two strings, int_ for the
        /// three ints, boolean_ for isFullMAPackage and class_ for streams. Each must agree with
        /// the matching entry in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)11668963) { //offline
                        return new global::XmlManagedMsg.Fdef(@"offline", global::XmlManagedMsg.PrimitiveType.int_, (uint)11668963, false, false);
                    }/*END if (fieldId == (int)11668963)*/
                    break;
                case (int)4:
                    if (fieldId == (int)11732214) { //clientName
                        return new global::XmlManagedMsg.Fdef(@"clientName", global::XmlManagedMsg.PrimitiveType.string_, (uint)11732214, false, false);
                    }/*END if (fieldId == (int)11732214)*/
                    if (fieldId == (int)786034) { //cvdPort
                        return new global::XmlManagedMsg.Fdef(@"cvdPort", global::XmlManagedMsg.PrimitiveType.int_, (uint)786034, false, false);
                    }/*END if (fieldId == (int)786034)*/
                    break;
                case (int)5:
                    if (fieldId == (int)13934835) { //streams
                        // streams is the only entry in this class whose fourth argument is true,
                        // matching its list type.
                        return new global::XmlManagedMsg.Fdef(@"streams", global::XmlManagedMsg.PrimitiveType.class_, (uint)13934835, true, false);
                    }/*END if (fieldId == (int)13934835)*/
                    break;
                case (int)7:
                    if (fieldId == (int)16464217) { //isFullMAPackage
                        return new global::XmlManagedMsg.Fdef(@"isFullMAPackage", global::XmlManagedMsg.PrimitiveType.boolean_, (uint)16464217, false, false);
                    }/*END if (fieldId == (int)16464217)*/
                    if (fieldId == (int)2643997) { //evmgrcPort
                        return new global::XmlManagedMsg.Fdef(@"evmgrcPort", global::XmlManagedMsg.PrimitiveType.int_, (uint)2643997, false, false);
                    }/*END if (fieldId == (int)2643997)*/
                    break;
                case (int)9:
                    if (fieldId == (int)1232979) { //hostName
                        return new global::XmlManagedMsg.Fdef(@"hostName", global::XmlManagedMsg.PrimitiveType.string_, (uint)1232979, false, false);
                    }/*END if (fieldId == (int)1232979)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldDef(fieldId);
        }/*Function Name: getFieldDef*/
        /// <summary>
        /// Appends the seven fields after the base entries in this exact order, with streams last
        /// after cvdPort, which differs from the property order above. Callers that walk the list
        /// see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef(@"hostName", global::XmlManagedMsg.PrimitiveType.string_, (uint)1232979, false, false));
            c.Add(new global::XmlManagedMsg.Fdef(@"offline", global::XmlManagedMsg.PrimitiveType.int_, (uint)11668963, false, false));
            c.Add(new global::XmlManagedMsg.Fdef(@"isFullMAPackage", global::XmlManagedMsg.PrimitiveType.boolean_, (uint)16464217, false, false));
            c.Add(new global::XmlManagedMsg.Fdef(@"clientName", global::XmlManagedMsg.PrimitiveType.string_, (uint)11732214, false, false));
            c.Add(new global::XmlManagedMsg.Fdef(@"evmgrcPort", global::XmlManagedMsg.PrimitiveType.int_, (uint)2643997, false, false));
            c.Add(new global::XmlManagedMsg.Fdef(@"cvdPort", global::XmlManagedMsg.PrimitiveType.int_, (uint)786034, false, false));
            c.Add(new global::XmlManagedMsg.Fdef(@"streams", global::XmlManagedMsg.PrimitiveType.class_, (uint)13934835, true, false));
            return c;
        }/*Function Name: getAllFields*/
        /// <summary>
        /// Rebuilds the declared attributes per field. hostName and clientName declare only
        /// ProtoMember and XmlAttributeAttribute, so a DefaultValueAttribute request for them
        /// returns null. The three ints and the bool also carry a DefaultValueAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (int)3:
                    if (fieldId == (int)11668963) { //offline
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                global::XmlManagedMsg.DefaultValueAttribute a = new global::XmlManagedMsg.DefaultValueAttribute();
                                // (object)0 boxes an int, matching offline's type, so a consumer
                                // comparing it with the boxed field value sees equal types.
                                a.defaultValue =  (object)0;
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:*/
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)11668963);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)11668963)*/
                    break;
                case (int)4:
                    if (fieldId == (int)11732214) { //clientName
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)11732214);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)11732214)*/
                    if (fieldId == (int)786034) { //cvdPort
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                global::XmlManagedMsg.DefaultValueAttribute a = new global::XmlManagedMsg.DefaultValueAttribute();
                                a.defaultValue =  (object)0;
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:*/
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)786034);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)786034)*/
                    break;
                case (int)5:
                    if (fieldId == (int)13934835) { //streams
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The type name here must match the StreamDetails type that
                                // getElementInstance creates for the same id.
                                global::XmlManagedMsg.ListAttribute a = new global::XmlManagedMsg.ListAttribute("IndexingMsg.StreamDetails");
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ListAttribute:*/
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)13934835);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("streams");
                                // Unqualified mirrors the XmlElement declaration on the streams
                                // property.
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)13934835)*/
                    break;
                case (int)7:
                    if (fieldId == (int)16464217) { //isFullMAPackage
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                global::XmlManagedMsg.DefaultValueAttribute a = new global::XmlManagedMsg.DefaultValueAttribute();
                                // The default is boxed as a bool to match isFullMAPackage's type.
                                a.defaultValue =  (object)false;
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:*/
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)16464217);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)16464217)*/
                    if (fieldId == (int)2643997) { //evmgrcPort
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                global::XmlManagedMsg.DefaultValueAttribute a = new global::XmlManagedMsg.DefaultValueAttribute();
                                // evmgrcPort and cvdPort, like offline, report a boxed int 0 as
                                // their default.
                                a.defaultValue =  (object)0;
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:*/
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)2643997);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)2643997)*/
                    break;
                case (int)9:
                    if (fieldId == (int)1232979) { //hostName
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)1232979);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)1232979)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldAttribute(fieldId, attributeName);
        } /*Function Name: getFieldAttribute */
        /// <summary>
        /// Returns new instances of the four class attributes and null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    global::XmlManagedMsg.ProtoContract a = new global::XmlManagedMsg.ProtoContract();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoContract:*/
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    global::XmlManagedMsg.ProtoClass a = new global::XmlManagedMsg.ProtoClass((long)364463868);
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoClass:*/
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:*/
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name must stay equal to the XmlRoot declaration on
                    // ReservedMa.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMa");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:*/
            }/*switch (attributeName)*/
            return null;
        }/*Function Name: getClassAttribute */
    }/*class ReservedMa */
}/*namespace JobManagerMsg */

namespace JobManagerMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)359484448)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobResp", Namespace="", IsNullable=false)]
    public class ReservedMAForJobResp : ProcessingInfoBase {
        /// <summary>
        /// The list has no initializer, so it stays null until assigned; the flag beside it is
        /// raised only by the setter.
        /// </summary>
        private System.Collections.Generic.List<ReservedMa> reservedMasField;
        private bool reservedMasFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reservedMas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa")]
        [global::XmlManagedMsg.ProtoMember((long)389399)]
        public System.Collections.Generic.List<ReservedMa> reservedMas {
            get {
                return this.reservedMasField;
            }
            set {
                this.reservedMasField = value;
                this.reservedMasFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; the empty setter discards any assignment.
        /// </summary>
        public new bool isreservedMasSet {get {return this.reservedMasFieldSpecified;} set {}}
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef c =  new global::XmlManagedMsg.Cdef(@"ReservedMAForJobResp", @"JobManagerMsg", (long)359484448);
            return c;
        }/*Function Name: getClassDef*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 389399 % 10 is 9, so reservedMas is handled under case 9.
            switch(fieldId % 10) {
                case (int)9:
                    if (fieldId == (int)389399) { //reservedMas
                        fieldValue = this.reservedMas;
                            // A null list yields a new empty List of ReservedMa and false, even if
                            // null was explicitly assigned.
                            if (this.reservedMas == null) {
                                fieldValue = new System.Collections.Generic.List<ReservedMa>();
                                return false;
                            }
                        return this.reservedMasFieldSpecified;
                    }/*END if (fieldId == (int)389399)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldValue(fieldId, ref fieldValue);
        }/*Function Name: getFieldValue*/
        /// <summary>
        /// Writes through the property, raising the flag. The cast throws InvalidCastException for
        /// any object that is not a List of ReservedMa, and null is stored as null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case (int)9:
                    if (fieldId == (int)389399) { //reservedMas
                        this.reservedMas = (System.Collections.Generic.List<ReservedMa>)fieldValue;
                        return;
                    }/*END if (fieldId == (int)389399)*/
                    break;
            }/*END switch (fieldId % 10) */
            base.setFieldValue(fieldId, fieldValue);
        }/*Function Name: setFieldValue*/
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }/*Function Name: addMapEntryInField*/
        /// <summary>
        /// Creates a new ReservedMa for the reservedMas id; any other id ending in 9 and every
        /// other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case (int)9:
                    if (fieldId == (int)389399) { //reservedMas
                        return new ReservedMa();
                    }/*END if (fieldId == (int)389399)*/
                    return null;
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getElementInstance*/
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapKeyInstance*/
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }/*END switch (fieldId % 10) */
            return null;
        }/*Function Name: getMapValueInstance*/
        /// <summary>
        /// Only the exact name reservedMas maps here; everything else goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"reservedMas": return (int)389399; //reservedMas
            } /*END switch (fieldName)*/
            return base.getNameToFieldId(fieldName);
        }/*Function Name: getNameToFieldId*/
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case (int)9:
                    if (fieldId == (int)389399) { //reservedMas
                        // Describes reservedMas as a class_ list, with the fourth argument true
                        // like the other list fields in this document.
                        return new global::XmlManagedMsg.Fdef(@"reservedMas", global::XmlManagedMsg.PrimitiveType.class_, (uint)389399, true, false);
                    }/*END if (fieldId == (int)389399)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldDef(fieldId);
        }/*Function Name: getFieldDef*/
        /// <summary>
        /// Appends reservedMas after the base entries; the arguments must stay identical to those
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef(@"reservedMas", global::XmlManagedMsg.PrimitiveType.class_, (uint)389399, true, false));
            return c;
        }/*Function Name: getAllFields*/
        /// <summary>
        /// Returns fresh copies of the three attributes declared on reservedMas and null for any
        /// other kind; unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case (int)9:
                    if (fieldId == (int)389399) { //reservedMas
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The type name must match the ReservedMa type that
                                // getElementInstance returns for this id.
                                global::XmlManagedMsg.ListAttribute a = new global::XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa");
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ListAttribute:*/
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                global::XmlManagedMsg.ProtoMember a = new global::XmlManagedMsg.ProtoMember((long)389399);
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.ProtoMember:*/
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("reservedMas");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            }/*END case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:*/
                        }/*switch (attributeName) */
                        return null;
                    }/*END if (fieldId == (int)389399)*/
                    break;
            }/*END switch (fieldId % 10) */
            return base.getFieldAttribute(fieldId, attributeName);
        } /*Function Name: getFieldAttribute */
        /// <summary>
        /// Mirrors the class-level attributes as new objects and returns null for unlisted kinds,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    global::XmlManagedMsg.ProtoContract a = new global::XmlManagedMsg.ProtoContract();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoContract:*/
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    global::XmlManagedMsg.ProtoClass a = new global::XmlManagedMsg.ProtoClass((long)359484448);
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.ProtoClass:*/
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute a = new System.SerializableAttribute();
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:*/
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name JobManager_ReservedMAForJobResp must stay equal to the
                    // XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobResp");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }/*END case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:*/
            }/*switch (attributeName)*/
            return null;
        }/*Function Name: getClassAttribute */
    }/*class ReservedMAForJobResp */
}/*namespace JobManagerMsg */
