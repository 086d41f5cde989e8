/*
 * Describes a request message that carries one nested SQLAGConfigInfo object with a Specified
 * flag, exposed both as a property and under the integer field id 3745988. That id matches the
 * field of the same name on GetSQLAGConfigResp. The override methods recognise only that id,
 * checking its last digit (8) and then comparing it exactly, and pass every other id or name to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigReq", Namespace="", IsNullable=false)]
    [Serializable, ProtoContract, ProtoClass(504688330L)]
    public class SetSQLAGConfigReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Assigning through sqlAgConfigInfo raises the flag even when the value is null, and
        /// nothing in this class clears it.
        /// </summary>
        private SQLAGConfigInfo sqlAgConfigInfoField;
        
        private bool sqlAgConfigInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3745988L)]
        public SQLAGConfigInfo sqlAgConfigInfo {
            get {
                return this.sqlAgConfigInfoField;
            }
            set {
                this.sqlAgConfigInfoField = value;
                this.sqlAgConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, so the flag reflects only assignments to sqlAgConfigInfo.
        /// </summary>
        public bool issqlAgConfigInfoSet {
            get {
                return this.sqlAgConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cds = new Cdef("SetSQLAGConfigReq", "AppMsg", 504688330);
            return cds;
        }

        /// <summary>
        /// A null field yields a new empty SQLAGConfigInfo in fieldValue and a false result,
        /// whatever the flag says; the placeholder is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3745988))
                    {
                        if ((this.sqlAgConfigInfo == null))
                        {
                            fieldValue = new SQLAGConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sqlAgConfigInfo;
                            return this.sqlAgConfigInfoFieldSpecified;
                        }
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the value and assigns it through the property, so the flag is raised. A null is
        /// stored, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3745988))
                    {
                        this.sqlAgConfigInfo = ((SQLAGConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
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
        /// Returns null for every id without delegating, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlAgConfigInfo":
                    return 3745988;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3745988))
                    {
                        Fdef ffd = new Fdef("sqlAgConfigInfo", PrimitiveType.class_, 3745988, false, false);
                        return ffd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("sqlAgConfigInfo", PrimitiveType.class_, 3745988, false, false));
            return lfd;
        }

        /// <summary>
        /// Returns null for an unlisted attribute kind on the known id; other ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3745988))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3745988L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xd0 = new System.Xml.Serialization.XmlElementAttribute();
                                xd0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xd0;
                                
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// XmlRoot is rebuilt with the root name, the empty namespace and IsNullable=false taken
        /// from the class attribute; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(504688330L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xt3 = new System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigReq");
                    xt3.Namespace = "";
                    xt3.IsNullable = false;
                    return xt3;


            }
            return null;
        }
    }
}
