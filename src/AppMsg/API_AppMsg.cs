/*
 * Three message classes derived from ProcessingInfoBase, each keeping a value plus a "specified"
 * flag per field so that a field explicitly set to its default can be told apart from one never
 * set. Beside the normal properties, every class offers access by numeric field id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id. Those methods first pick a branch by the id's last digit (id
 * % 10), then compare the exact id, and hand any id they do not declare to ProcessingInfoBase.
 * getAllFields extends the base list with this class's fields, and getClassAttribute and
 * getFieldAttribute return fresh instances of the attributes written on the class and its
 * properties. The numbers used as field and class ids appear several times in each class and must
 * stay identical everywhere they occur.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{
    /// <summary>
    /// A request holding a job id and a subclient entity. The class id 515242706 given to
    /// ProtoClass is repeated in getClassDef and getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515242706L)]
    [XmlRoot("App_GetStoragePolicyCopyPrecedenceDetailsReq", Namespace="", IsNullable= false)]
    public class GetStoragePolicyCopyPrecedenceDetailsReq : global::ProcessingInfoBase{
        /// <summary>
        /// Defaults to 0 with jobIDFieldSpecified false until the jobID setter runs.
        /// </summary>
        private System.Int64 jobIDField;
        private System.Boolean jobIDFieldSpecified;

        /// <summary>
        /// Stays null with subClientFieldSpecified false until the subClient setter runs.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        private System.Boolean subClientFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified on every assignment, including 0, so an explicit
        /// 0 reads differently from a value never set.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316846)]
        [ProtoMember(633240)]
        public System.Int64 jobID{
            get { return this.jobIDField;}
            set { 
                this.jobIDField     = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned. The flag can only become true through the
        /// jobID setter, and nothing in this class clears it again.
        /// </summary>
        public System.Boolean isjobIDSet {
            get { return this.jobIDFieldSpecified;}
            set {} 
        }

        /// <summary>
        /// Assigning null still sets subClientFieldSpecified to true; getFieldValue nevertheless
        /// reports the field as unset while the value is null.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316845)]
        [ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient{
            get { return this.subClientField;}
            set { 
                this.subClientField     = value;
                this.subClientFieldSpecified = true;
            }
        }

        public System.Boolean issubClientSet {
            get { return this.subClientFieldSpecified;}
            set {} 
        }


        /// <summary>
        /// The name, namespace and class id returned here must agree with the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyPrecedenceDetailsReq","AppMsg",515242706);
        }

        /// <summary>
        /// Picks a branch by the last digit of the id, then checks the exact id. For example 633240
        /// % 10 = 0 leads to case 0, and 4320811 % 10 = 1 leads to case 1. The return value is the
        /// specified flag, so a caller can tell a default value from a set one. Any other id, or an
        /// id that matches a bucket but not the exact value, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 633240) {  fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    // When subClient is null, a new empty SubClientEntity is written to fieldValue
                    // and false is returned, even if null was assigned explicitly and the flag is
                    // true. The caller therefore always receives a non-null object.
                    if (fieldId == 4320811) { if (subClient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } fieldValue = subClient;
                        return subClientFieldSpecified;
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the specified flag is set just as with a direct
        /// assignment. The cast to Int64 needs a boxed long: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. A null subClient is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 633240) { jobID = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4320811) { subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch never matches and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike the getters above.
        /// The two methods below behave the same way.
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
        /// The switch compares the names case-sensitively and returns the same ids used by
        /// ProtoMember and getFieldValue. An unknown name, such as "JobID", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID": { return 633240;
                }
                case "subClient": { return 4320811;
                }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its arguments must match the entries added in
        /// getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.longlong_,633240,false,false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4320811) { return new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.class_,4320811,false,false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's fields after the
        /// inherited ones, in the order jobID then subClient.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.longlong_,633240,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.class_,4320811,false,false));

            return fieldDefs; 
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for jobID and XmlElement
        /// for subClient. For a known id asked for an attribute it does not carry, the method
        /// returns null without consulting the base class; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 633240) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316846};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(633240);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }

                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4320811) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316845};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4320811);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                        }
                        return null;
                    }
                    break;
                }

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four attributes declared on this class. Any other attribute name returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(515242706);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The element name and settings must match the [XmlRoot] on the class
                    // declaration.
                    return new XmlRootAttribute{ElementName= "App_GetStoragePolicyCopyPrecedenceDetailsReq", Namespace="", IsNullable= false};
                }

            }

            return null;            
        }
    }

    /// <summary>
    /// A request holding a single media agent entity. Its field id 15937921 is also used for
    /// mediaAgent in StoragePolicyInformationAssociatedToMA, but the LocaleMsg message id differs
    /// (36316847 here, 36316848 there).
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503446025L)]
    [XmlRoot("App_GetStoragePoliciesForMediaAgentReq", Namespace="", IsNullable= false)]
    public class GetStoragePoliciesForMediaAgentReq : global::ProcessingInfoBase{
        /// <summary>
        /// Null with mediaAgentFieldSpecified false until the mediaAgent setter runs.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        private System.Boolean mediaAgentFieldSpecified;

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316847)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent{
            get { return this.mediaAgentField;}
            set { 
                this.mediaAgentField     = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, so only the mediaAgent setter can change the flag.
        /// </summary>
        public System.Boolean ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified;}
            set {} 
        }


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetStoragePoliciesForMediaAgentReq","AppMsg",503446025);
        }

        /// <summary>
        /// Only bucket 1 is populated, because 15937921 % 10 = 1. An id such as 633240 lands in no
        /// case here and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    // A null mediaAgent yields a new empty MediaAgentEntity and false, whatever
                    // the specified flag says.
                    if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting null to MediaAgentEntity succeeds, so passing null stores null and still marks
        /// the field as specified. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15937921) { mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, as do getMapKeyInstance and
        /// getMapValueInstance below.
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
        /// The single name maps to the id used throughout this class; every other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent": { return 15937921;
                }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must stay consistent with the Fdef that getAllFields appends for mediaAgent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921,false,false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one local field after whatever the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921,false,false));

            return fieldDefs; 
        }

        /// <summary>
        /// For id 15937921, an attribute type not listed returns null. Only ids not declared here
        /// go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 15937921) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316847};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15937921);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                        }
                        return null;
                    }
                    break;
                }

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute names return null; the class id must match ProtoClass and
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(503446025);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute{ElementName= "App_GetStoragePoliciesForMediaAgentReq", Namespace="", IsNullable= false};
                }

            }

            return null;            
        }
    }

    /// <summary>
    /// Carries a storage policy copy entity, a media agent entity and four boolean values. Each
    /// boolean has its own specified flag, so false set explicitly differs from never set.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504801492L)]
    [XmlRoot("App_StoragePolicyInformationAssociatedToMA", Namespace="", IsNullable= false)]
    public class StoragePolicyInformationAssociatedToMA : global::ProcessingInfoBase{
        /// <summary>
        /// Null until storagePolicyAndCopy is assigned; getFieldValue reports false while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyAndCopyField;
        private System.Boolean storagePolicyAndCopyFieldSpecified;

        /// <summary>
        /// Paired with mediaAgentFieldSpecified, with the same null handling as the other entity
        /// field.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        private System.Boolean mediaAgentFieldSpecified;

        /// <summary>
        /// Defaults to false; only the specified flag beside it shows whether false was assigned.
        /// </summary>
        private System.Boolean isMADefaultDataPathInCopyField;
        private System.Boolean isMADefaultDataPathInCopyFieldSpecified;

        private System.Boolean isPrimaryCopyField;
        private System.Boolean isPrimaryCopyFieldSpecified;

        private System.Boolean isProxyMAInCopyField;
        private System.Boolean isProxyMAInCopyFieldSpecified;

        private System.Boolean isMADDBHostField;
        private System.Boolean isMADDBHostFieldSpecified;

        /// <summary>
        /// Like every setter in this class, it sets the matching flag on each assignment, including
        /// null.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316849)]
        [ProtoMember(2031007)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyAndCopy{
            get { return this.storagePolicyAndCopyField;}
            set { 
                this.storagePolicyAndCopyField     = value;
                this.storagePolicyAndCopyFieldSpecified = true;
            }
        }

        public System.Boolean isstoragePolicyAndCopySet {
            get { return this.storagePolicyAndCopyFieldSpecified;}
            set {} 
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316848)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent{
            get { return this.mediaAgentField;}
            set { 
                this.mediaAgentField     = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public System.Boolean ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified;}
            set {} 
        }

        /// <summary>
        /// Serialized as an XML attribute, while the two entity properties are XML elements.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316851)]
        [ProtoMember(8806668)]
        public System.Boolean isMADefaultDataPathInCopy{
            get { return this.isMADefaultDataPathInCopyField;}
            set { 
                this.isMADefaultDataPathInCopyField     = value;
                this.isMADefaultDataPathInCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through isMADefaultDataPathInCopy.
        /// </summary>
        public System.Boolean isisMADefaultDataPathInCopySet {
            get { return this.isMADefaultDataPathInCopyFieldSpecified;}
            set {} 
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36316850)]
        [ProtoMember(3603725)]
        public System.Boolean isPrimaryCopy{
            get { return this.isPrimaryCopyField;}
            set { 
                this.isPrimaryCopyField     = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because assignments are discarded.
        /// </summary>
        public System.Boolean isisPrimaryCopySet {
            get { return this.isPrimaryCopyFieldSpecified;}
            set {} 
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36316852)]
        [ProtoMember(9199698)]
        public System.Boolean isProxyMAInCopy{
            get { return this.isProxyMAInCopyField;}
            set { 
                this.isProxyMAInCopyField     = value;
                this.isProxyMAInCopyFieldSpecified = true;
            }
        }

        public System.Boolean isisProxyMAInCopySet {
            get { return this.isProxyMAInCopyFieldSpecified;}
            set {} 
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36316853)]
        [ProtoMember(8563340)]
        public System.Boolean isMADDBHost{
            get { return this.isMADDBHostField;}
            set { 
                this.isMADDBHostField     = value;
                this.isMADDBHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMADDBHost has been assigned, whatever the value.
        /// </summary>
        public System.Boolean isisMADDBHostSet {
            get { return this.isMADDBHostFieldSpecified;}
            set {} 
        }


        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("StoragePolicyInformationAssociatedToMA","AppMsg",504801492);
        }

        /// <summary>
        /// Buckets by last digit: 8563340 goes to 0, 15937921 to 1, 3603725 to 5, 2031007 to 7, and
        /// both 8806668 and 9199698 to 8. Digits 2, 3, 4, 6 and 9 have no case, so such ids go
        /// straight to the base class. A new field id ending in an existing digit must be added
        /// inside that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8563340) {  fieldValue = isMADDBHost;
                        return isMADDBHostFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    // A null mediaAgent gives a new empty entity and false, even after an explicit
                    // null assignment.
                    if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3603725) {  fieldValue = isPrimaryCopy;
                        return isPrimaryCopyFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    // The same null rule applies: a new empty StoragePolicyCopyEntity is returned
                    // together with false.
                    if (fieldId == 2031007) { if (storagePolicyAndCopy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); return false; } fieldValue = storagePolicyAndCopy;
                        return storagePolicyAndCopyFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    // Two ids share bucket 8, so the exact comparison keeps them apart. Either one
                    // returns its own specified flag.
                    if (fieldId == 8806668) {  fieldValue = isMADefaultDataPathInCopy;
                        return isMADefaultDataPathInCopyFieldSpecified;
                    }
                    if (fieldId == 9199698) {  fieldValue = isProxyMAInCopy;
                        return isProxyMAInCopyFieldSpecified;
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Boolean fields are unboxed. A null value throws NullReferenceException, and a boxed
        /// non-bool, such as an int 1, throws InvalidCastException. Entity fields accept null and
        /// mark it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8563340) { isMADDBHost = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921) { mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3603725) { isPrimaryCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2031007) { storagePolicyAndCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    // Both ids in bucket 8 are checked in turn. An id ending in 8 that matches
                    // neither, such as 18, goes to the base class.
                    if (fieldId == 8806668) { isMADefaultDataPathInCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 9199698) { isProxyMAInCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
        /// Each case must return the same id used by ProtoMember and the id-based methods for that
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePolicyAndCopy": { return 2031007;
                }
                case "mediaAgent": { return 15937921;
                }
                case "isMADefaultDataPathInCopy": { return 8806668;
                }
                case "isPrimaryCopy": { return 3603725;
                }
                case "isProxyMAInCopy": { return 9199698;
                }
                case "isMADDBHost": { return 8563340;
                }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Mirrors the buckets of getFieldValue and returns the same Fdef that getAllFields appends
        /// for each id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 8563340) { return new XmlManagedMsg.Fdef("isMADDBHost",XmlManagedMsg.PrimitiveType.boolean_,8563340,false,false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921,false,false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3603725) { return new XmlManagedMsg.Fdef("isPrimaryCopy",XmlManagedMsg.PrimitiveType.boolean_,3603725,false,false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2031007) { return new XmlManagedMsg.Fdef("storagePolicyAndCopy",XmlManagedMsg.PrimitiveType.class_,2031007,false,false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8806668) { return new XmlManagedMsg.Fdef("isMADefaultDataPathInCopy",XmlManagedMsg.PrimitiveType.boolean_,8806668,false,false);
                    }
                    if (fieldId == 9199698) { return new XmlManagedMsg.Fdef("isProxyMAInCopy",XmlManagedMsg.PrimitiveType.boolean_,9199698,false,false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the four booleans first and the two entities after them, after the base fields.
        /// This order differs from the property declarations, and any caller that walks the list
        /// sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

            fieldDefs.Add(new XmlManagedMsg.Fdef("isMADefaultDataPathInCopy",XmlManagedMsg.PrimitiveType.boolean_,8806668,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isPrimaryCopy",XmlManagedMsg.PrimitiveType.boolean_,3603725,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isProxyMAInCopy",XmlManagedMsg.PrimitiveType.boolean_,9199698,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isMADDBHost",XmlManagedMsg.PrimitiveType.boolean_,8563340,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicyAndCopy",XmlManagedMsg.PrimitiveType.class_,2031007,false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921,false,false));

            return fieldDefs; 
        }

        /// <summary>
        /// Returns the XmlAttribute for the booleans and XmlElement for the entities, matching the
        /// property declarations. A known id asked for an unlisted attribute type yields null;
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8563340) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316853};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8563340);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }

                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316848};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15937921);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3603725) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316850};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3603725);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }

                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2031007) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316849};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2031007);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                        }
                        return null;
                    }
                    break;
                }
                // Bucket 8 again holds two ids; each has its own LocaleMsg message id, which must
                // match its property declaration.
                case 8: {
                    if (fieldId == 8806668) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316851};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8806668);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }

                        }
                        return null;
                    }
                    if (fieldId == 9199698) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute{messageId = 36316852};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9199698);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }

                        }
                        return null;
                    }
                    break;
                }

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are recognized; other names return null, and
        /// ProtoClass carries 504801492 as in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(504801492);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute{ElementName= "App_StoragePolicyInformationAssociatedToMA", Namespace="", IsNullable= false};
                }

            }

            return null;            
        }
    }

}
