/*
 * Holds a two-field response, a string reason and a bool status, each paired with a flag that its
 * setter raises so a reader can tell an explicit false or null from a field never set. Generic
 * callers resolve a name with getNameToFieldId and then read, write or describe the field by id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case from the id's last
 * digit, check the full id, and hand other ids to ProcessingInfoBase.
 */
namespace IndexingMsg {

    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and root name are repeated in getClassDef and getClassAttribute, which
    /// must be kept equal to these.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(805436799/*Indexing_MinimalLockIdxDBResp*/)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBResp", Namespace="", IsNullable=false)]
    public class MinimalLockIdxDBResp : ProcessingInfoBase {
        
        private string reasonField;
        
        private bool reasonFieldSpecified;
        
        /// <summary>
        /// Defaults to false. isstatusSet, not this value, shows whether false was actually sent.
        /// </summary>
        private bool statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                // Assigning null still marks reason as supplied.
                this.reasonFieldSpecified = true;
            }
        }
        
        
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            // The setter ignores its value; only an assignment to reason changes the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Builds a new Cdef per call with the same number as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MinimalLockIdxDBResp", "IndexingMsg", 805436799);
        }

        /// <summary>
        /// The two ids end in different digits: 13488114 % 10 = 4 selects status and 4559428 % 10 =
        /// 8 selects reason. The return is the field's flag, so on a fresh object status yields
        /// fieldValue = false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int d = fieldId % 10;
            switch (d) {
                case 4:{
                        if (fieldId == 13488114) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }

                        break;
                    }
                case 8:{
                        if (fieldId == 4559428) {
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                        }

                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// status needs a boxed bool: null throws NullReferenceException and any other type throws
        /// InvalidCastException. reason accepts any string, including null. Both are assigned
        /// through the properties, which raises their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int d = fieldId % 10;
            switch (d) {
                case 4:{
                        if (fieldId == 13488114) {
                            this.status = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 8:{
                        if (fieldId == 4559428) {
                            this.reason = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only a default branch exists because no field here is a map, so the base method handles
        /// every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive names. The returned ids match the ProtoMember numbers above,
        /// and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reason":{
                        return 4559428;
                    }
                case "status":{
                        return 13488114;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef whose type is boolean_ for status and string_ for reason. Other ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                case 4:{
                        if (fieldId == 13488114) {
                            return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
                        }

                        break;
                    }
                case 8:{
                        if (fieldId == 4559428) {
                            return new Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                        }

                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds reason, then status, after whatever the base list holds; keep these entries in step
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("reason", PrimitiveType.string_, 4559428, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));
            return allFields;
        }

        /// <summary>
        /// A known id returns a new ProtoMember or XmlAttributeAttribute and null for any other
        /// kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int d = fieldId % 10;
            switch (d) {
                case 4:{
                        if (fieldId == 13488114) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(13488114);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 8:{
                        if (fieldId == 4559428) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(4559428);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns one of the four declared class attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(805436799/*Indexing_MinimalLockIdxDBResp*/);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBResp") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
