/*
 * Carries a task made of an integer source ID and a target GenericEnterpriseApp, using the same
 * property-plus-flag storage and id-keyed access methods as GenericEnterpriseApp. Each setter
 * raises its Specified flag, and the id-keyed methods read and write through the properties, so
 * the flags stay in step. Ids are matched by last digit and then by exact value: 16522103 sits
 * under case 3 and 1496694 under case 4. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef and getFieldAttribute pass other ids to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace IdaMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380857056)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseRstTask", Namespace="", IsNullable=false)]
    public class GenericEnterpriseRstTask : ProcessingInfoBase
    {
        /// <summary>
        /// sourceID defaults to 0, so sourceIDFieldSpecified is what separates an explicit 0 from
        /// no value.
        /// </summary>
        private int sourceIDField;
        public bool sourceIDFieldSpecified = false;
        /// <summary>
        /// The target is a whole GenericEnterpriseApp held by reference; the assigned object is
        /// stored as is, so later changes to it are visible through this task.
        /// </summary>
        private GenericEnterpriseApp targetInstField;
        public bool targetInstFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(1496694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sourceID
        {
            get { return this.sourceIDField;
            }
            set {  
                this.sourceIDField = value;
                this.sourceIDFieldSpecified = true;
            }
        }
        
        public bool issourceIDSet
        {
            get { return this.sourceIDFieldSpecified;
            }
            set { /* noop */
            }
        }
        
        /// <summary>
        /// The element attribute gives no name, so XmlSerializer writes this element under the
        /// property name targetInst.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16522103)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEnterpriseApp targetInst
        {
            get { return this.targetInstField;
            }
            set {  
                this.targetInstField = value;
                this.targetInstFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; the flag changes only through the targetInst setter or
        /// by writing targetInstFieldSpecified directly.
        /// </summary>
        public bool istargetInstSet
        {
            get { return this.targetInstFieldSpecified;
            }
            set { /* noop */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericEnterpriseRstTask", (string)"IdaMsg", (int)(380857056));
        }

        /// <summary>
        /// A null target yields a new, empty GenericEnterpriseApp together with false, even after
        /// an explicit null assignment raised the flag, and that new object is not stored. An unset
        /// sourceID comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 16522103:
                        if ((this.targetInst == null))
                        {
                            fieldValue = new GenericEnterpriseApp();
                            return false;
                        }
                        fieldValue = this.targetInst;
                        return this.targetInstFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1496694:
                        fieldValue = this.sourceID;
                        return this.sourceIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null value for sourceID throws NullReferenceException on unboxing, and a value of
        /// another type throws InvalidCastException; a null targetInst is stored and marks that
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 16522103:
                        this.targetInst = ((GenericEnterpriseApp)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1496694:
                        this.sourceID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this method returns null for every id without asking the
        /// base class; the two map methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; the ids must match those in getFieldDef,
        /// getAllFields, getFieldAttribute and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "sourceID":
                return 1496694;
                case "targetInst":
                return 16522103;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 16522103:
                        return new XmlManagedMsg.Fdef("targetInst", XmlManagedMsg.PrimitiveType.class_, (uint)(16522103), false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1496694:
                        return new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.int_, (uint)(1496694), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sourceID, then targetInst, to the field list the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.int_, (uint)(1496694), false, false));
            l.Add(new XmlManagedMsg.Fdef("targetInst", XmlManagedMsg.PrimitiveType.class_, (uint)(16522103), false, false));
            return l;
        }

        /// <summary>
        /// A known field asked for an attribute kind it does not declare gets null; the element
        /// attribute for targetInst is returned without a name, as on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 16522103:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(16522103));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1496694:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)(1496694));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass number here must equal the one in getClassDef and the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)(380857056));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseRstTask") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
