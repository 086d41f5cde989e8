/*
 * Holds one optional list of AutoSynthfullCriteria items and exposes it two ways: as a typed
 * property, and through id-keyed overrides of ProcessingInfoBase. Generic callers turn a name into
 * a numeric id with getNameToFieldId and read or write through getFieldValue and setFieldValue.
 * They create list items with getElementInstance and describe the field with getFieldDef,
 * getAllFields and the attribute getters. Each id lookup switches on fieldId % 10 first and then
 * compares the full id, and ids not owned here go to the base class. The list and its specified
 * flag are the only state.
 */
namespace ApiMsg {
    using System;

    [System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteriaList", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989287289)]
    public class AutoSynthfullCriteriaList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null; the setter stores the reference it is given, so a caller that keeps that
        /// list can still change its contents afterwards.
        /// </summary>
        private System.Collections.Generic.List<AutoSynthfullCriteria> criteriaInfoField;
        
        /// <summary>
        /// Only the criteriaInfo setter raises this flag, and nothing in this class clears it, so
        /// once assigned the field stays marked as present.
        /// </summary>
        private bool criteriaInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("criteriaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.AutoSynthfullCriteria")]
        [XmlManagedMsg.ProtoMember(11530413L)]
        public System.Collections.Generic.List<AutoSynthfullCriteria> criteriaInfo {
            get {
                return this.criteriaInfoField;
            }
            // Raises the flag even when value is null, yet getFieldValue still reports a null list
            // as unset.
            set {
                this.criteriaInfoField = value;
                this.criteriaInfoFieldSpecified = true;
            }
        }
        
        public bool iscriteriaInfoSet {
            get {
                return this.criteriaInfoFieldSpecified;
            }
            // Assignments are discarded, so the flag can change only through the criteriaInfo
            // setter.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("AutoSynthfullCriteriaList", "ApiMsg", 1989287289);
        }

        /// <summary>
        /// Writes the list into fieldValue and returns whether it counts as present. 11530413 % 10
        /// is 3, so it takes case 3 and then the exact comparison. Other ids ending in 3, every
        /// other remainder, and the negative remainders C# gives for negative ids all go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11530413)) {
                        // A null list yields a new empty list and false, so callers get something
                        // to iterate that is not counted as set, even after the setter was called
                        // with null.
                        if ((this.criteriaInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<AutoSynthfullCriteria>();
                            return false;
                        }
                        else {
                            fieldValue = this.criteriaInfo;
                            return this.criteriaInfoFieldSpecified;
                        }
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public property, so the specified flag is raised exactly as a direct
        /// assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            bool localSpecified;
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11530413)) {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<AutoSynthfullCriteria>; a null fieldValue passes the cast and
                        // stores null.
                        this.criteriaInfo = ((System.Collections.Generic.List<AutoSynthfullCriteria>)(fieldValue));
                        localSpecified = true;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so the call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldType = fieldId%10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element when criteriaInfo items are built one at a time. Ids not
        /// owned here return null rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId%10;
            switch (fieldType) {
                case 3:
                    if ((fieldId == 11530413)) {
                        return new AutoSynthfullCriteria ();
                    }
                    else {
                        return null;
                    }
                default:
                {
                        return null;
                }
            }
        }

        /// <summary>
        /// No map-typed fields exist here, so the result is null for every id and the base class is
        /// never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldType = fieldId%10;
            switch (fieldType) {
                default:
                {
                        return null;
                }
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldType = fieldId%10;
            switch (fieldType) {
                default:
                {
                        return null;
                }
            }
        }

        /// <summary>
        /// The returned id equals the ProtoMember number on criteriaInfo; a change to either must
        /// be repeated in every override here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "criteriaInfo":
                    return 11530413;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only this list field is described with PrimitiveType.class_ and true as the fourth
        /// argument; it must match the entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11530413)) {
                        return new XmlManagedMsg.Fdef ("criteriaInfo", XmlManagedMsg.PrimitiveType.class_, 11530413u, true, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited definitions come first and this class's entry is appended after them, built
        /// anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef > fdefList = base.getAllFields();
            fdefList.Add (new XmlManagedMsg.Fdef ("criteriaInfo", XmlManagedMsg.PrimitiveType.class_, 11530413u, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new copies of the three attributes declared on criteriaInfo; any other attribute
        /// kind yields null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11530413)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.AutoSynthfullCriteria");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11530413L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("criteriaInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Unknown attribute kinds return null without asking the base class, and the ProtoClass
        /// number must stay equal to the id in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989287289);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteriaList") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
