/*
 * Describes a response message that holds two nested objects, a SQLAGConfigInfo and a
 * GenericEntityResponse, each with a Specified flag raised by its setter. It also provides an
 * id-based field table like the one on the request classes. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch first on the id's last digit and then on the exact
 * id, and send any other id to ProcessingInfoBase. Unlike the boolean flags of GetSQLAGConfigReq,
 * these fields can hold null, and getFieldValue treats null as absent.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and the ProtoClass number are repeated in getClassAttribute and getClassDef,
    /// so they must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigResp", Namespace="", IsNullable=false)]
    [Serializable, ProtoContract, ProtoClass(515002800L)]
    public class GetSQLAGConfigResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the nested configuration object; its Specified flag is raised by any assignment,
        /// even an assignment of null.
        /// </summary>
        private SQLAGConfigInfo sqlAgConfigInfoField;
        
        private bool sqlAgConfigInfoFieldSpecified;
        
        private GenericEntityResponse genericRespField;
        
        private bool genericRespFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element and under ProtoMember id 3745988, the same id
        /// that SetSQLAGConfigReq uses for its field of this name.
        /// </summary>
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
        
        public bool issqlAgConfigInfoSet {
            get {
                return this.sqlAgConfigInfoFieldSpecified;
            }
            // The setter discards writes; only assigning sqlAgConfigInfo raises the flag.
            set {
            }
        }

        /// <summary>
        /// Id 8984135 ends in 5, so it is dispatched under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8984135L)]
        public GenericEntityResponse genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cds = new Cdef("GetSQLAGConfigResp", "AppMsg", 515002800);
            return cds;
        }

        /// <summary>
        /// Returns the nested object and its flag. For a null field it writes a new empty instance
        /// into fieldValue and returns false, so callers always receive a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8984135))
                    {
                        // Checked before the flag, so a field explicitly set to null reports false
                        // even though its Specified flag is true. For example, after genericResp =
                        // null, getFieldValue(8984135, ...) gives a new GenericEntityResponse and
                        // false.
                        if ((this.genericResp == null))
                        {
                            // The placeholder is not stored on this instance, so the field stays
                            // null.
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericResp;
                            return this.genericRespFieldSpecified;
                        }
                    }
                    break;
                // 3745988 % 10 is 8 and 8984135 % 10 is 5, so the two fields never share a case.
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
        /// Casts to the field's type and assigns through the property, raising its Specified flag.
        /// A null is accepted and stored, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8984135))
                    {
                        this.genericResp = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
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
        /// This class has no map fields, so every call is passed to the base class.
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
        /// Returns null for every id and does not delegate; the map-instance methods below behave
        /// the same way.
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
        /// Performs an exact, case-sensitive lookup from name to id; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlAgConfigInfo":
                    return 3745988;
                case "genericResp":
                    return 8984135;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described with the class_ type and the same ids used in the attributes
        /// and the dispatch methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8984135))
                    {
                        Fdef ffd = new Fdef("genericResp", PrimitiveType.class_, 8984135, false, false);
                        return ffd;
                    }
                    break;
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
        /// Appends the two fields after the base list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("sqlAgConfigInfo", PrimitiveType.class_, 3745988, false, false));
            lfd.Add(new Fdef("genericResp", PrimitiveType.class_, 8984135, false, false));
            return lfd;
        }

        /// <summary>
        /// A known id with an unlisted attribute kind returns null. XmlElementAttribute is rebuilt
        /// with the Unqualified form so that it matches the property attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 8984135))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8984135L);
                                
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xd0 = new System.Xml.Serialization.XmlElementAttribute();
                                xd0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xd0;
                                
                        }
                        return null;
                    }
                    break;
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
        /// Other attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(515002800L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xt3 = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigResp");
                    xt3.Namespace = "";
                    xt3.IsNullable = false;
                    return xt3;
            }
            return null;
        }
    }
}
