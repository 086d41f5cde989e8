/*
 * Defines a message with five values: jobId, unconditionalOverride, copyPrecedence, inPlaceRestore
 * and a destinationClient entity. It serializes to XML under the root App_SQLDatabaseRestoreReq,
 * writing the four scalars as attributes and the entity as an element, and is tagged for the
 * XmlManagedMsg proto layer. Each value has a private field and a companion flag that its property
 * setter raises, and the ...Set properties and getFieldValue report that flag. The overrides
 * expose the same five fields by numeric id, first switching on the id's last decimal digit and
 * then comparing the full id. Any unrecognized id or name goes to ProcessingInfoBase. Each field's
 * id appears in its ProtoMember attribute and in every override below, so adding or renumbering a
 * field means changing all of those places together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseRestoreReq", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506362201)]
    public class SQLDatabaseRestoreReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false. The property
        /// setter turns the flag on even for a default value, so assigning jobId = 0 still marks
        /// jobId as set.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private bool unconditionalOverrideField;
        
        private bool unconditionalOverrideFieldSpecified;
        
        /// <summary>
        /// Declared unsigned, so through setFieldValue it accepts only a boxed uint, not a boxed
        /// int.
        /// </summary>
        private uint copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        private bool inPlaceRestoreField;
        
        private bool inPlaceRestoreFieldSpecified;
        
        /// <summary>
        /// This field is reference-typed and starts null. getFieldValue checks for null before it
        /// reads the flag.
        /// </summary>
        private CvEntitiesMsg.GenericEntity destinationClientField;
        
        private bool destinationClientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raising the flag on every assignment is what makes getFieldValue return true for
                // this id. Nothing in this class ever turns it back off.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag changes only
        /// through the jobId setter, and the other ...Set properties below behave the same way.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3836217)]
        public bool unconditionalOverride
        {
            get
            {
                return this.unconditionalOverrideField;
            }
            set
            {
                this.unconditionalOverrideField = value;
                this.unconditionalOverrideFieldSpecified = true;
            }
        }

        public bool isunconditionalOverrideSet
        {
            get
            {
                return this.unconditionalOverrideFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(556364)]
        public bool inPlaceRestore
        {
            get
            {
                return this.inPlaceRestoreField;
            }
            set
            {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isinPlaceRestoreSet
        {
            get
            {
                return this.inPlaceRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601)]
        public CvEntitiesMsg.GenericEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                // Assigning null still raises the flag. getFieldValue then reports false for this
                // field because of its null check.
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 506362201 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDatabaseRestoreReq", "AppMsg", 506362201);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. The switch first
        /// narrows by last digit: 12336991 and 1204601 both end in 1 and share case 1, while 633272
        /// ends in 2, 556364 in 4 and 3836217 in 7. A negative id has a negative remainder in C#,
        /// so it matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 1: 
                if ((fieldId == 12336991)) {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                else if ((fieldId == 1204601)) {
                    // A null entity produces a fresh empty GenericEntity and false, so callers
                    // never receive null for this id.
                    if ((this.destinationClient == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.destinationClient;
                    return this.destinationClientFieldSpecified;
                }
                // Reached when the last digit matches but the full id does not, for example 11.
                // Control then continues to the base call.
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 4: 
                if ((fieldId == 556364)) {
                    fieldValue = this.inPlaceRestore;
                    return this.inPlaceRestoreFieldSpecified;
                }
                break;
            case 7: 
                if ((fieldId == 3836217)) {
                    fieldValue = this.unconditionalOverride;
                    return this.unconditionalOverrideFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public setters, so every handled id also raises its flag. The casts
        /// unbox exactly: a boxed int passed for copyPrecedence or jobId throws
        /// InvalidCastException, and null for any value-typed field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1: 
                if ((fieldId == 12336991)) {
                    this.copyPrecedence = ((uint)(fieldValue));
                    return ;
                }
                else if ((fieldId == 1204601)) {
                    // Accepts null or any GenericEntity instance, and null still marks the field
                    // as set. A value of any other type throws InvalidCastException.
                    this.destinationClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return ;
                }
                break;
            case 4: 
                if ((fieldId == 556364)) {
                    this.inPlaceRestore = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 7: 
                if ((fieldId == 3836217)) {
                    this.unconditionalOverride = ((bool)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, the switch is empty and null comes back for any id without
        /// consulting the base class. The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "JobId" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            else if ((fieldName == "unconditionalOverride")) {
                return 3836217;
            }
            else if ((fieldName == "copyPrecedence")) {
                return 12336991;
            }
            else if ((fieldName == "inPlaceRestore")) {
                return 556364;
            }
            else if ((fieldName == "destinationClient")) {
                return 1204601;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue to build a definition with name,
        /// primitive kind and id. The long jobId is described as longlong_ and the entity as
        /// class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1: 
                if ((fieldId == 12336991)) {
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false);
                }
                else if ((fieldId == 1204601)) {
                    return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601, false, false);
                }
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 4: 
                if ((fieldId == 556364)) {
                    return new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 556364, false, false);
                }
                break;
            case 7: 
                if ((fieldId == 3836217)) {
                    return new XmlManagedMsg.Fdef("unconditionalOverride", XmlManagedMsg.PrimitiveType.boolean_, 3836217, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("unconditionalOverride", XmlManagedMsg.PrimitiveType.boolean_, 3836217, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 556364, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds a new attribute matching the property's declaration: a ProtoMember carrying the
        /// same id, plus either XmlAttributeAttribute for the four scalars or an unqualified
        /// XmlElementAttribute for destinationClient. Asking a known field for any other attribute
        /// kind returns null instead of deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1: 
                if ((fieldId == 12336991)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(12336991);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                else if ((fieldId == 1204601)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(1204601);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: 
                        return null;
                    }
                }
                break;
            case 2: 
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
            case 4: 
                if ((fieldId == 556364)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(556364);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
            case 7: 
                if ((fieldId == 3836217)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3836217);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(506362201);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Carries the same root name, empty Namespace and IsNullable=false as the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseRestoreReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
