/*
 * Defines a request message that carries five optional values: brivilorId, copyPrecedence,
 * jobIdsList, appId and fullCycleNumber. Each value has a flag that its setter raises, so callers
 * can tell an assigned value from a default. The same fields can also be reached through a
 * numeric-id layer. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then on the
 * exact id. Ids that no branch matches are passed to ProcessingInfoBase, so inherited fields are
 * reached through the same calls.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes with the same ProtoClass id and XML
    /// root name, so a change here has to be made there as well or the two will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511092835L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdReq", Namespace = "", IsNullable = false)]
    public class GetSynthfullJobForAppIdReq: ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 and reads back as 0 until it is assigned, so its companion flag, not the
        /// value, tells whether the field was supplied.
        /// </summary>
        private long brivilorIdField;
        
        /// <summary>
        /// Only the brivilorId setter raises this flag, and nothing in this class lowers it;
        /// getFieldValue returns it as the result for id 11270185.
        /// </summary>
        private bool brivilorIdFieldSpecified;
        
        private uint copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// Can be null, because nothing here allocates a list, and assigning null through the
        /// property still raises the flag.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsListField;
        
        /// <summary>
        /// Becomes true on any assignment to jobIdsList, including null, although getFieldValue
        /// reports false while the list is null.
        /// </summary>
        private bool jobIdsListFieldSpecified;
        
        private uint appIdField;
        
        private bool appIdFieldSpecified;
        
        private uint fullCycleNumberField;
        
        private bool fullCycleNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public long brivilorId {
            get {
                return this.brivilorIdField;
            }
            // Each assignment marks the field as specified, even when the value is 0, so writing 0
            // differs from never writing.
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// brivilorId setter.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991L)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once copyPrecedence has been assigned; its empty setter ignores writes, so
        /// the flag cannot be cleared through it.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobIdsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(810233L)]
        public System.Collections.Generic.List<long> jobIdsList {
            get {
                return this.jobIdsListField;
            }
            set {
                // Keeps the caller's reference, so later changes to that list are visible through
                // this property.
                this.jobIdsListField = value;
                this.jobIdsListFieldSpecified = true;
            }
        }
        
        public bool isjobIdsListSet {
            get {
                return this.jobIdsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044L)]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10240448L)]
        public uint fullCycleNumber {
            get {
                return this.fullCycleNumberField;
            }
            set {
                this.fullCycleNumberField = value;
                this.fullCycleNumberFieldSpecified = true;
            }
        }
        
        public bool isfullCycleNumberSet {
            get {
                return this.fullCycleNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the same class id that the ProtoClass
        /// attribute uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSynthfullJobForAppIdReq", "AppMsg", 511092835);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was set.
        /// The last decimal digit picks a case before the exact comparison; for example, 12336991 %
        /// 10 is 1, so only case 1 is tried. An unset scalar comes back as 0 with a false result,
        /// so callers must check the return value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }

                    // A matching digit with a different full id leaves the switch here and goes on
                    // to the base class.
                    break;
                }
                case 3:
                {
                    if (fieldId == 810233)
                    {
                        // A null list is returned as a new empty list with false, so callers never
                        // receive null here, even after null was assigned on purpose.
                        if (this.jobIdsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.jobIdsList;
                        return this.jobIdsListFieldSpecified;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10240448)
                    {
                        fieldValue = this.fullCycleNumber;
                        return this.fullCycleNumberFieldSpecified;
                    }

                    break;
                }
                default:
                    break;
            }
            // Reached by every id not matched above, including ids that share a last digit with a
            // local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each one also raises the matching flag. The
        /// casts are unboxing conversions: the object must hold exactly the field's type. A boxed
        /// int sent for copyPrecedence throws InvalidCastException instead of being converted to
        /// uint, and a null object throws for the value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12336991)
                    {
                        this.copyPrecedence = (uint)fieldValue;
                        return;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 810233)
                    {
                        // Casting null to List<long> succeeds, so this branch can leave jobIdsList
                        // null while marking it as specified.
                        this.jobIdsList = (System.Collections.Generic.List<long>)fieldValue;
                        return;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        this.appId = (uint)fieldValue;
                        return;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = (long)fieldValue;
                        return;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10240448)
                    {
                        this.fullCycleNumber = (uint)fieldValue;
                        return;
                    }

                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because no base call
        /// is made; the element type of jobIdsList is described instead by its ListAttribute and
        /// Fdef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; a name in any other casing, or null,
        /// falls through to the base lookup. The ids returned are the ones that the id-based
        /// methods below compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorId":
                {
                    return 11270185;
                }
                case "copyPrecedence":
                {
                    return 12336991;
                }
                case "jobIdsList":
                {
                    return 810233;
                }
                case "appId":
                {
                    return 9142044;
                }
                case "fullCycleNumber":
                {
                    return 10240448;
                }
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. Among this class's fields only jobIdsList passes
        /// true as the fourth argument, and its type is tagged longlong_, while the scalar
        /// brivilorId uses long_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false);
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 810233)
                    {
                        return new Fdef("jobIdsList", PrimitiveType.longlong_, 810233, true, false);
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.uint_, 9142044, false, false);
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185)
                    {
                        return new Fdef("brivilorId", PrimitiveType.long_, 11270185, false, false);
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10240448)
                    {
                        return new Fdef("fullCycleNumber", PrimitiveType.uint_, 10240448, false, false);
                    }

                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's five descriptors to the list that the base returns, in an order that
        /// differs from the property declarations, with the same arguments that getFieldDef uses
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorId", PrimitiveType.long_, 11270185, false, false));
            fields.Add(new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.uint_, 9142044, false, false));
            fields.Add(new Fdef("fullCycleNumber", PrimitiveType.uint_, 10240448, false, false));
            fields.Add(new Fdef("jobIdsList", PrimitiveType.longlong_, 810233, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a recognised id, any attribute
        /// kind the property lacks returns null at once without asking the base; for example,
        /// XmlElementAttribute for appId returns null. Only unrecognised ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12336991L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 810233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("long");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(810233L);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Form is set to Unqualified so that it matches the
                                // XmlElementAttribute declared on jobIdsList.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIdsList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9142044L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11270185L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10240448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10240448L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles only the four class-level attribute kinds declared on the class; any other kind
        /// returns null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(511092835L);
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSynthfullJobForAppIdReq"){ Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }
    }
}
