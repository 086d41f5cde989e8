/*
 * Holds one DB instance summary message: two optional int values, appTypeId and workloadId, and an
 * optional list of DBInstanceSLA items. Each value is paired with a private flag that records
 * whether it was ever assigned. The same three fields are described twice: once by attributes that
 * XmlSerializer and the Proto attributes read, and once by override methods that let code in
 * ProcessingInfoBase read, write, describe and create fields by numeric id. Those methods route an
 * id first by its last digit and then by its exact value. Any id or name they do not match goes to
 * the base class, so ids, names and kinds must agree across every method and the property
 * attributes.
 */
namespace ApiMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute, so a change here has to be made in those places too.
    /// </summary>
    [ System.Serializable]
    [ProtoContract]
    [ProtoClass(1995844851)]
    [XmlRoot("Api_DBInstanceSummary", Namespace=@"", IsNullable=false)]
    public class DBInstanceSummary : ProcessingInfoBase 
    {

        private int appTypeIdField;

        /// <summary>
        /// Raised by any write through appTypeId, including a write of 0, and nothing in this class
        /// lowers it again; this flag is what tells an explicit 0 apart from an untouched default.
        /// </summary>
        private bool appTypeIdFieldSpecified;

        private int workloadIdField;

        private bool workloadIdFieldSpecified;

        /// <summary>
        /// Null until assigned; callers of getFieldValue never receive this null because that
        /// method substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceSLA> slaField;

        private bool slaFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the enclosing element, and its ProtoMember number is the
        /// id that the lookup methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here does not clear the flag.
        /// </summary>
        public bool isappTypeIdSet{
            get {
                return this.appTypeIdFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet{
            get {
                return this.workloadIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Because XmlElement is on a list, each DBInstanceSLA becomes its own unqualified sla
        /// element directly inside the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sla", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.DBInstanceSLA")]
        [ProtoMember(113960)]
        public System.Collections.Generic.List<DBInstanceSLA> sla {
            get {
                return this.slaField;
            }
            // Assigning null still raises slaFieldSpecified, so the flag means "assigned", not
            // "non-empty".
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }

        public bool isslaSet{
            get {
                return this.slaFieldSpecified;
            }
            set{
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("DBInstanceSummary", "ApiMsg", 1995844851);;
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was explicitly set, so a
        /// caller always gets a value back and must check the result to know whether it counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids are bucketed by last digit before the exact match: 113960 % 10 is 0, while
            // 6306678 and 15049458 both end in 8 and share case 8.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 113960:
                            // An unassigned list yields a new empty List with a false result, so
                            // callers can iterate without a null check; the new list is not stored
                            // in slaField.
                            if ((this.sla == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<DBInstanceSLA>();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.sla;
                                return this.slaFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 6306678:
                            // If appTypeId was never set, this still hands back 0, and only the
                            // false result marks it as unset.
                            fieldValue = appTypeId;
                            return this.appTypeIdFieldSpecified;
                        case 15049458:
                            fieldValue = workloadId;
                            return this.workloadIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit hits a bucket
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties so that the flags are raised. The casts are
        /// direct: a boxed value of another type throws InvalidCastException, and null for an int
        /// field throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 113960:
                            // A null list passes the cast and leaves sla null but marked as set.
                            this.sla = ((System.Collections.Generic.List<DBInstanceSLA>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 6306678:
                            appTypeId = ((int)(fieldValue));
                            return;
                        case 15049458:
                            workloadId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank DBInstanceSLA for a reader to fill when it meets an sla item; any other
        /// id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 113960:
                            return new DBInstanceSLA();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override object getMapKeyInstance( int fieldId  )
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, without consulting the base.
        /// </summary>
        public override object getMapValueInstance( int fieldId  )
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison with the property names, so a name such as "SLA" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            if (fieldName == "appTypeId") {
                return 6306678;
            }
            if (fieldName == "workloadId") {
                return 15049458;
            }
            if (fieldName == "sla") {
                return 113960;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef holds the name, kind and id, then two flags; the first flag is true only for
        /// the list field sla.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 113960:
                            return new Fdef("sla", XmlManagedMsg.PrimitiveType.class_, 113960, true, false);
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 6306678:
                            return new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                        case 15049458:
                            return new Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_, 15049458, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base fields come first, then these three are appended in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            retList.Add(new Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_, 15049458, false, false));
            retList.Add(new Fdef("sla", XmlManagedMsg.PrimitiveType.class_, 113960, true, false));
            return retList;
        }

        /// <summary>
        /// Builds a fresh copy of the attribute declared on that property. Asking a known field for
        /// a kind it does not carry, such as ListAttribute for appTypeId, returns null instead of
        /// reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 113960:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.DBInstanceSLA");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(113960);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sla") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 6306678:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6306678);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15049458:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15049458);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1995844851);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceSummary") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
