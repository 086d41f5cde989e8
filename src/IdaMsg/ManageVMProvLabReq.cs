using System;
using System.Collections.Generic;

using System.Xml.Serialization;

#pragma warning disable CS9057
namespace IdaMsg {
    /// <summary>
    /// Message that asks the job service to create or manage a VM lab. Each field has a public
    /// "Specified" flag that records whether a value was ever assigned. The reflection-style
    /// overrides below look fields up by numeric id. Those ids must match the ProtoMember
    /// attributes on the properties.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(383208630L)]
    [XmlRoot("Ida_ManageVMProvLabReq", Namespace="", IsNullable=false)]
    public class ManageVMProvLabReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at the enum's zero value, not at the declared CREATE_LAB default. Only
        /// operationTypeFieldSpecified tells a real value apart from an unset one.
        /// </summary>
        private VMLabOperationType operationTypeField;
        /// <summary>
        /// Public so a serializer can read or clear it directly. Setting it by hand can make it
        /// disagree with the value.
        /// </summary>
        public bool operationTypeFieldSpecified; // CC+: Field - Optional - default value
        private VMProvLab labField;
        public bool labFieldSpecified; // CC+: Field - Optional - class - non repeated
        private CvEntitiesMsg.CVDate expirationDateField;
        public bool expirationDateFieldSpecified; // CC+: Field - Optional - class - non repeated

        /// <summary>
        /// The attribute set here must stay the same as the one getFieldAttribute returns for id
        /// 8113473.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = VMLabOperationType.CREATE_LAB)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public VMLabOperationType operationType
        {
            get { return this.operationTypeField; }
            // Any assignment marks the field as set, including one of the default value.
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the operationType property.
        /// </summary>
        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            // Assignments are ignored on purpose. The flag changes only through the operationType
            // setter or the public field.
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(106893)]
        public VMProvLab lab
        {
            get { return this.labField; }
            // Assigning null still sets labFieldSpecified to true.
            set
            {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the lab property.
        /// </summary>
        public bool islabSet
        {
            get { return labFieldSpecified; }
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2277117)]
        public CvEntitiesMsg.CVDate expirationDate
        {
            get { return this.expirationDateField; }
            // Assigning null still sets expirationDateFieldSpecified to true.
            set
            {
                this.expirationDateField = value;
                this.expirationDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the expirationDate property.
        /// </summary>
        public bool isexpirationDateSet
        {
            get { return expirationDateFieldSpecified; }
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManageVMProvLabReq", "IdaMsg", 383208630);

        }
        /// <summary>
        /// Returns true only when the field was assigned. Class-typed fields that are null give a
        /// new empty instance and false, so a caller never receives null from here. Ids this class
        /// does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch goes first on the last decimal digit of the id, then on the full id. For
            // example, 8113473 % 10 = 3 and 2277117 % 10 = 7. A new field must be placed under the
            // case for its own last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:  //8113473: +++TracePoint+++ Field - Optional - default value (field label :operationType)
                    // CC+: +++AddingMarkerTrace(Field - Optional - default value)+++
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                case 106893:  //106893: +++TracePoint+++ Field - Optional - class - non repeated (field label :lab)
                    // CC+: +++AddingMarkerTrace(Field - Optional - class - non repeated)+++
                    if (this.lab == null)
                    {
                        fieldValue = new VMProvLab();
                        return false;
                    }
                    fieldValue = this.lab;
                    return this.labFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2277117:  //2277117: +++TracePoint+++ Field - Optional - class - non repeated (field label :expirationDate)
                    // CC+: +++AddingMarkerTrace(Field - Optional - class - non repeated)+++
                    if (this.expirationDate == null)
                    {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.expirationDate;
                    return this.expirationDateFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties, so each write also sets the matching Specified flag. The
        /// cast throws if the boxed value has a different type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:  // CC+: +++TracePoint+++ Field - Optional - default value (field label :operationType)
                    // CC+: +++AddingMarkerTrace(Field - Optional - default value)+++
                    this.operationType = (VMLabOperationType)fieldValue;
                    return;
                case 106893:  // CC+: +++TracePoint+++ Field - Optional - class - non repeated (field label :lab)
                    // CC+: +++AddingMarkerTrace(Field - Optional - class - non repeated)+++
                    this.lab = (VMProvLab)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2277117:  // CC+: +++TracePoint+++ Field - Optional - class - non repeated (field label :expirationDate)
                    // CC+: +++AddingMarkerTrace(Field - Optional - class - non repeated)+++
                    this.expirationDate = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No repeated fields here, so there is no element type to create and the result is always
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The names must match the property names exactly. Case counts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "operationType":
                return 8113473;
            case "lab":
                return 106893;
            case "expirationDate":
                return 2277117;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    // The last argument is true only for operationType, the one field here with a
                    // DefaultValue attribute.
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                case 106893:
                    return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.class_, 106893, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2277117:
                    return new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.class_, 2277117, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The own fields are added after the base class fields, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            list.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.class_, 106893, false, false));
            list.Add(new XmlManagedMsg.Fdef("expirationDate", XmlManagedMsg.PrimitiveType.class_, 2277117, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 8113473:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = VMLabOperationType.CREATE_LAB };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8113473);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 106893:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(106893);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2277117:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2277117);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Must mirror the attributes on the class declaration, including the ProtoClass id
        /// 383208630 used in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(383208630L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name has the "Ida_" prefix and differs from the class name.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ManageVMProvLabReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore CS9057
