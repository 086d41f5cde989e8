/*
 * Holds two optional nested configuration objects, one for the scale set and one for workers, and
 * exposes them both as typed properties and through the id-keyed accessors overridden from
 * ProcessingInfoBase. Each property setter also raises a paired public flag, and getFieldValue
 * returns that flag, so generic callers can tell an assigned value from an absent one. Each
 * id-based method switches on fieldId%10, checks the exact id, and hands ids it does not own to
 * the base class. The metadata methods rebuild the same names, ids and attributes declared on the
 * class and its properties, so any change must be repeated in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass id 378844272 appears again in getClassDef and getClassAttribute, and all
    /// three copies must stay equal.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_ComputeConfigAttributes", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(378844272L)]
    public class ComputeConfigAttributes : ProcessingInfoBase {
        private ScaleSetConfigAttributes scaleSetConfigAttributesField;

        /// <summary>
        /// This flag is public, so code that writes it directly skips the setter, and it can then
        /// disagree with whether the field actually holds an object.
        /// </summary>
        public bool scaleSetConfigAttributesFieldSpecified;

        private WorkerConfigAttributes workerConfigAttributesField;

        public bool workerConfigAttributesFieldSpecified;

        
        
        /// <summary>
        /// The ProtoMember id 6582545 is repeated in every id-based method below, and a change here
        /// must be copied to each of them.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6582545L)]
        public ScaleSetConfigAttributes scaleSetConfigAttributes {
            get {
                return scaleSetConfigAttributesField;
            }
            // The flag is raised even when null is assigned. getFieldValue still reports false for
            // a null value, because it tests for null before it reads the flag.
            set {
                scaleSetConfigAttributesField = value;
                scaleSetConfigAttributesFieldSpecified = true;
            }
        }

        public bool isscaleSetConfigAttributesSet {
            get {
                return scaleSetConfigAttributesFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the typed setter or
            // by writing the public field.
            set {
            }
        }
        
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11090391L)]
        public WorkerConfigAttributes workerConfigAttributes {
            get {
                return workerConfigAttributesField;
            }
            set {
                workerConfigAttributesField = value;
                workerConfigAttributesFieldSpecified = true;
            }
        }

        public bool isworkerConfigAttributesSet {
            get {
                return workerConfigAttributesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class name and id returned here match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComputeConfigAttributes", "IdaMsg", 378844272);
        }

        /// <summary>
        /// For 6582545, 6582545 % 10 = 5 selects case 5, and the exact comparison sends any other
        /// id ending in 5, such as 15, on to the base class. When the field is null, the method
        /// returns a new empty instance and false. That instance is never stored, so changes a
        /// caller makes to it do not reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 6582545)) {
                        if ((scaleSetConfigAttributes == null)) {
                            fieldValue = new ScaleSetConfigAttributes();
                            return false;
                        }
                        else {
                            fieldValue = scaleSetConfigAttributes;
                            return scaleSetConfigAttributesFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11090391)) {
                        if ((workerConfigAttributes == null)) {
                            fieldValue = new WorkerConfigAttributes();
                            return false;
                        }
                        else {
                            fieldValue = workerConfigAttributes;
                            return workerConfigAttributesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the properties, so the flag is raised. A value of the wrong type
        /// throws InvalidCastException. A null value is cast to null and still marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 6582545)) {
                        scaleSetConfigAttributes = ((ScaleSetConfigAttributes)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11090391)) {
                        workerConfigAttributes = ((WorkerConfigAttributes)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the switch is empty and every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this method and the two after it return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names, and any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleSetConfigAttributes":
                    return 6582545;
                case "workerConfigAttributes":
                    return 11090391;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_, and a new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 6582545)) {
                        return new XmlManagedMsg.Fdef("scaleSetConfigAttributes", XmlManagedMsg.PrimitiveType.class_, 6582545U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11090391)) {
                        return new XmlManagedMsg.Fdef("workerConfigAttributes", XmlManagedMsg.PrimitiveType.class_, 11090391U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields, in declaration order, after the entries returned by the
        /// base class, and adds them to that same list object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = ((List<XmlManagedMsg.Fdef>)(base.getAllFields()));
            c.Add(new XmlManagedMsg.Fdef("scaleSetConfigAttributes", XmlManagedMsg.PrimitiveType.class_, 6582545U, false, false));
            c.Add(new XmlManagedMsg.Fdef("workerConfigAttributes", XmlManagedMsg.PrimitiveType.class_, 11090391U, false, false));
            return c;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlElementAttribute are rebuilt, and any other
        /// attribute name returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 6582545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6582545L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11090391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11090391L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other name returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(378844272L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_ComputeConfigAttributes") {
                    Namespace = "",IsNullable = false,
                };
            }
            return null;
        }
    }
}
