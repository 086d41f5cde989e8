/*
 * Describes a message with a single integer field, companyId, carried as an XML attribute and as
 * proto member 13245048. It implements the id-based field protocol of ProcessingInfoBase, so
 * generic code can read, write, list and describe that field without reflection. Each id-based
 * override switches first on the id's last decimal digit, then on the exact id, and passes ids it
 * does not own to the base class. The element and map instance methods are the exception and
 * answer null instead. The companyId setter raises a flag that getFieldValue returns, which is how
 * a caller tells an explicit 0 from a value never set.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(511750670)]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableComplianceLockOnCompanyReq", Namespace="", IsNullable=false)]
    public class DisableComplianceLockOnCompanyReq : ProcessingInfoBase {
        
        private int companyIdField;

        /// <summary>
        /// Raised by the companyId setter and never lowered in this class, so after any assignment,
        /// even of 0, the field stays marked as given.
        /// </summary>
        private bool companyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here does not unset companyId; only the
        /// flag raised by the companyId setter is reported.
        /// </summary>
        public bool iscompanyIdSet {
            get { return this.companyIdFieldSpecified; }
            set { }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 511750670 is also the ProtoClass number on the class and in getClassAttribute; the
            // three have to agree.
            return new XmlManagedMsg.Cdef("DisableComplianceLockOnCompanyReq", "AppMsg", 511750670);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13245048 % 10 is 8, so only ids ending in 8 reach the inner switch, which then
            // compares the full id. An id such as 13245058 passes case 8, misses the inner case
            // and falls to the base call.
            switch (fieldId % 10)
            {
                
                case 8:
                    switch (fieldId)
                    {

                        case 13245048:
                            fieldValue = this.companyId;
                            // An unset field yields value 0 with false; a field explicitly set to
                            // 0 yields 0 with true.
                            return this.companyIdFieldSpecified;

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                
                case 8:
                    switch (fieldId)
                    {

                        case 13245048:
                            // Unboxing cast: the object must be a boxed int, so null throws
                            // NullReferenceException and a boxed long, for example, throws
                            // InvalidCastException. Writing through the property also raises the
                            // specified flag.
                            this.companyId = (int)fieldValue;
                            return;

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // companyId is a scalar, so there is no element type to create; null comes back for
            // every id without asking the base class.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; other names, including companyid in lower case, are
            // resolved by the base class.
            switch (fieldName)
            {

                case "companyId":
                    return 13245048;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    switch (fieldId)
                    {

                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId", PrimitiveType.int_, 13245048, false, false);

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields are listed first and companyId is appended after them, so the result
            // always ends with it.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("companyId",  PrimitiveType.int_, 13245048, false, false));
            return fields;

        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
                
                case 8:
                    switch (fieldId)
                    {

                        case 13245048:
                            // Only XmlAttributeAttribute and ProtoMember are answered for
                            // companyId; any other kind returns null here and does not reach the
                            // base class.
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13245048);

                                default:
                                    return null;
                            }
                        

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511750670);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DisableComplianceLockOnCompanyReq"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
