/*
 * Holds the reply to a scale target configuration request: an error payload and the resulting
 * target details. Each field has a specified flag that its setter raises. Both fields are
 * class-typed, so when one is null, getFieldValue hands back a new empty instance together with
 * false. Access by id, name lookup, field definitions and attribute reconstruction all share the
 * same two ids and defer anything unknown to ProcessingInfoBase. Nothing in this class stops both
 * fields from being set at once.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516096351)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetResp", Namespace="", IsNullable=false)]
    public class CVAS_ConfigureScaleTargetResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; only the errorResp setter assigns it.
        /// </summary>
        private GenericResp errorRespField;

        /// <summary>
        /// Raised on any assignment to errorResp, null included, and never cleared within this
        /// class.
        /// </summary>
        private bool errorRespFieldSpecified;

        private CVAS_ScaleTargetConfig targetDetailsField;

        private bool targetDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                // Raising the flag here is what lets iserrorRespSet and getFieldValue tell an
                // assigned payload from one left at its initial null.
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning to iserrorRespSet does nothing; the flag follows
        /// assignments to errorResp only.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2909041)]
        public CVAS_ScaleTargetConfig targetDetails
        {
            get
            {
                return this.targetDetailsField;
            }
            set
            {
                this.targetDetailsField = value;
                // As with errorResp, the flag stays true even if a later assignment stores null.
                this.targetDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The assignment is ignored; this reports whether targetDetails was ever assigned.
        /// </summary>
        public bool istargetDetailsSet
        {
            get
            {
                return this.targetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 516096351 matches the ProtoClass attribute on the class and the value rebuilt
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetResp", "AppMsg", 516096351);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit of the id: 2909041 ends in 1 and 10706424 ends in 4. For
            // example, 10706424 % 10 = 4 reaches the errorResp branch. Any other final digit goes
            // to the base class.
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 2909041))
                {
                    // A null targetDetails produces a fresh CVAS_ScaleTargetConfig with a false
                    // result, even if null was assigned and the flag is true.
                    if ((this.targetDetails == null))
                    {
                        fieldValue = new CVAS_ScaleTargetConfig();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.targetDetails;
                        return this.targetDetailsFieldSpecified;
                    }
                }
            }
            else
            {
                if ((num == 4))
                {
                    if ((fieldId == 10706424))
                    {
                        // Same null handling as targetDetails: the caller gets a new GenericResp
                        // that is marked absent.
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                }
            }
            // Ids not matched above, including other ids ending in 1 or 4, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 2909041))
                {
                    // Throws InvalidCastException for a value of another type. A null is accepted,
                    // stored and marks the field as set.
                    this.targetDetails = ((CVAS_ScaleTargetConfig)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((num == 4))
                {
                    if ((fieldId == 10706424))
                    {
                        // The assignment goes through the property, so the errorResp specified
                        // flag is raised as well.
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // No map fields are declared here, so map entries are left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            // Returns null for every id, with no call to the base; neither field is a collection.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything other than these two names
        /// falls through to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "targetDetails":
                    return 2909041;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 2909041))
                {
                    return new XmlManagedMsg.Fdef("targetDetails", XmlManagedMsg.PrimitiveType.class_, 2909041, false, false);
                }
            }
            else
            {
                if ((num == 4))
                {
                    if ((fieldId == 10706424))
                    {
                        // Both fields are built as class_ with trailing flags false, false.
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @base = base.getAllFields();
            // Base fields come first, then errorResp and targetDetails, in this order.
            @base.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
            @base.Add(new XmlManagedMsg.Fdef("targetDetails", XmlManagedMsg.PrimitiveType.class_, 2909041, false, false));
            return @base;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 2909041))
                {
                    // Only ProtoMember and XmlElementAttribute are answered for targetDetails; any
                    // other kind returns null without reaching the base.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(2909041);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    // Reached for an attribute kind that targetDetails does not carry, such as
                    // XmlAttributeAttribute, because both fields here are XML elements.
                    return null;
                }
            }
            else
            {
                if ((num == 4))
                {
                    if ((fieldId == 10706424))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10706424);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        // Same rule as targetDetails: an unknown kind for a known field gives null
                        // rather than the base class's answer.
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516096351);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
