/*
 * Holds a serializable reply message carrying a string result and an unsigned 64-bit status, each
 * paired with a flag that its property setter raises. The overridden id-based methods read, write,
 * describe and list these two fields by numeric id after narrowing on the id's last digit. They
 * hand any other id to ProcessingInfoBase. The ids in the ProtoMember attributes must match those
 * used in every lookup method.
 */
namespace IdaMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(382015318)]
        
        
    [System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallServiceResp", Namespace="", IsNullable=false)]
    public class RegisterToRecallServiceResp : ProcessingInfoBase {
        
        private string resultField;

        public bool resultFieldSpecified = false;
        
        /// <summary>
        /// Being a ulong, status can hold values above long.MaxValue; setFieldValue accepts only a
        /// boxed ulong for it.
        /// </summary>
        private ulong statusField;

        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5097501L)]
        public string result {
            set {
                    this.resultField = value;
                    resultFieldSpecified = true;
            }
            get {
                return this.resultField;
            }
        }
        public bool isresultSet { set { } get { return resultFieldSpecified; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ulong status {
            set {
                    // Assigning 0 still raises the flag, so an explicit zero status differs from
                    // one never set.
                    this.statusField = value;
                    statusFieldSpecified = true;
            }
            get {
                return this.statusField;
            }
        }
        public bool isstatusSet { set { } get { return statusFieldSpecified; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegisterToRecallServiceResp","IdaMsg",382015318);
        }

        /// <summary>
        /// 5097501 % 10 is 1 and 13488114 % 10 is 4, so each case holds a single exact check. The
        /// value comes back in fieldValue and the assigned-flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = this.result;
                        return this.resultFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        // A null fieldValue is accepted and still raises the flag; a non-string
                        // value throws InvalidCastException.
                        this.result = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The unboxing cast accepts only a boxed ulong. A boxed int such as
                        // (object)5 throws InvalidCastException even though the number fits, and
                        // null throws NullReferenceException.
                        this.status = (ulong) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this method and the two after it return null for
        /// every id, inherited ones included, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Only exact, case-sensitive names match here; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Name, type and id must match the descriptors appended in getAllFields for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        return new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.string_,5097501,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_,13488114,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then result and status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.string_,5097501,false,false));
            res.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_,13488114,false,false));
            return res;
        }
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are produced; other kinds
        /// give null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5097501)// string
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5097501);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)// ulong
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// The id and root name repeat those on the class declaration and, for the id, in
        /// getClassDef; a change to one needs the others.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(382015318);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallServiceResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
