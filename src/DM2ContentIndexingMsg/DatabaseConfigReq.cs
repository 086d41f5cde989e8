/*
 * Carries one optional integer, appID, as a message type built on ProcessingInfoBase. It exposes
 * the value through a property and through id-keyed accessors that generic serialization code can
 * use. The property setter records presence in appIDFieldSpecified, and getFieldValue returns that
 * flag, so callers can tell an explicit 0 from an unset value. Each id-based method first sorts
 * the id by its last digit, then matches the exact id, and hands anything unmatched to the base
 * class, where inherited fields resolve. getClassDef, getFieldDef, getAllFields and the attribute
 * methods repeat the id, name and attributes that the declarations carry.
 */
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
[ProtoContract]
    [ProtoClass(243705505)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigReq", Namespace="", IsNullable=false)]
    public class DatabaseConfigReq : ProcessingInfoBase {
            private int appIDField;
            
            /// <summary>
            /// Becomes true only through the appID setter, and this class never clears it. Because
            /// the flag is public, presence is reset by assigning false here directly. A new
            /// instance starts with false and appID 0.
            /// </summary>
            public bool appIDFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142012)]
        public int appID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the presence flag for callers that query by name; values assigned to
        /// it are discarded.
        /// </summary>
        public bool isappIDSet { 
            get { return appIDFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id here matches the ProtoClass attribute declared on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DatabaseConfigReq", "DM2ContentIndexingMsg", 243705505); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact match: 9142012 % 10 is 2, so it lands
            // in case 2. An id ending in 2 that is not 9142012 breaks out and falls through to the
            // base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9142012:
                            fieldValue = appID;
                            // fieldValue is filled even when the field is unset, so a false return
                            // still hands back 0 or the last stored value.
                            return appIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9142012:
                            // Assigning through the property marks appID as specified. A non-int
                            // payload throws InvalidCastException, and a null payload throws
                            // NullReferenceException when unboxed.
                            appID = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appID":
                    return 9142012;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9142012:
                            return new Fdef("appID", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List< Fdef> getAllFields() {
            // Starts from the base list, so inherited fields come first, and then appends appID.
            System.Collections.Generic.List< Fdef> classDef = base.getAllFields();
            classDef.Add(new Fdef("appID", PrimitiveType.int_, 9142012, false, false));
            return classDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9142012:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142012);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A recognised id asked for an attribute kind it does not carry yields
                            // null here, not a base-class lookup.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above on request; unlisted kinds return
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243705505);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
