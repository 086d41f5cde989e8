/*
 * Groups four optional database descriptions into one message: a Redshift cluster, an RDS
 * instance, a DocumentDB cluster and a DynamoDB table. The message can travel as XML or under a
 * numeric-id contract, and generic code can reach each part by field id. Each property setter
 * raises its own presence flag, and getFieldValue returns that flag alongside the value. Id
 * lookups first take the id's last decimal digit to pick a bucket, then compare the full id, and
 * fall back to ProcessingInfoBase when nothing matches. The four fields are independent, so
 * setting one leaves the others unchanged. Because getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute restate the declared attributes, any change to a property's attributes or
 * id must be repeated in them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// The XML root element is named App_CloudDBInstance, not the class name, and it uses an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510376712L)]
    public class CloudDBInstance : ProcessingInfoBase
    {
        private RedshiftCluster redshiftClusterField;

        /// <summary>
        /// Set true on any assignment to redshiftCluster, null included, and never cleared by this
        /// class. The other three flags follow the same rule for their own fields.
        /// </summary>
        private bool redshiftClusterFieldSpecified;

        private RDSDBInstance rDSDBInstanceField;

        private bool rDSDBInstanceFieldSpecified;

        private DocumentDBCluster documentDBClusterField;

        private bool documentDBClusterFieldSpecified;

        private DynamoDBTable dynamoDBTableField;

        private bool dynamoDBTableFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name redshiftCluster as the
        /// element name. The other three properties work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12185129L)]
        public RedshiftCluster redshiftCluster
        {
            get
            {
                return this.redshiftClusterField;
            }
            set
            {
                this.redshiftClusterField = value;
                this.redshiftClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through the
        /// redshiftCluster setter. The other three is...Set properties behave identically.
        /// </summary>
        public bool isredshiftClusterSet {
            get {
                return this.redshiftClusterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13003380L)]
        public RDSDBInstance rDSDBInstance
        {
            get
            {
                return this.rDSDBInstanceField;
            }
            set
            {
                this.rDSDBInstanceField = value;
                this.rDSDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isrDSDBInstanceSet {
            get {
                return this.rDSDBInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11269345L)]
        public DocumentDBCluster documentDBCluster
        {
            get
            {
                return this.documentDBClusterField;
            }
            set
            {
                this.documentDBClusterField = value;
                this.documentDBClusterFieldSpecified = true;
            }
        }
        
        public bool isdocumentDBClusterSet {
            get {
                return this.documentDBClusterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10025478L)]
        public DynamoDBTable dynamoDBTable
        {
            get
            {
                return this.dynamoDBTableField;
            }
            set
            {
                this.dynamoDBTableField = value;
                this.dynamoDBTableFieldSpecified = true;
            }
        }
        
        public bool isdynamoDBTableSet {
            get {
                return this.dynamoDBTableFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CloudDBInstance", "AppMsg", 510376712);
        }

        /// <summary>
        /// Buckets ids by their last digit: 13003380 ends in 0, 11269345 in 5, 10025478 in 8 and
        /// 12185129 in 9, so each bucket holds exactly one field. The loop body runs once. An id
        /// with a matching digit but a different value, such as 20, fails the full comparison,
        /// passes the later bucket checks and reaches the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 0)
                {
                    if (fieldId == 13003380)
                    {
                        if (this.rDSDBInstance != null)
                        {
                            fieldValue = this.rDSDBInstance;
                            return this.rDSDBInstanceFieldSpecified;
                        }
                        else
                        {
                            // A null field yields a new default RDSDBInstance, which is not
                            // stored, together with false. This holds even when the flag is true
                            // because null was assigned. The other three branches handle null the
                            // same way.
                            fieldValue = new AppMsg.RDSDBInstance();
                            return false;
                        }
                    }
                }
                if (currentId == 5)
                {
                    if (fieldId == 11269345)
                    {
                        if (this.documentDBCluster != null)
                        {
                            fieldValue = this.documentDBCluster;
                            return this.documentDBClusterFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new AppMsg.DocumentDBCluster();
                            return false;
                        }
                    }
                }
                if (currentId == 8)
                {
                    if (fieldId == 10025478)
                    {
                        if (this.dynamoDBTable != null)
                        {
                            fieldValue = this.dynamoDBTable;
                            return this.dynamoDBTableFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new AppMsg.DynamoDBTable();
                            return false;
                        }
                    }
                }
                if (currentId == 9)
                {
                    if (fieldId == 12185129)
                    {
                        if (this.redshiftCluster != null)
                        {
                            fieldValue = this.redshiftCluster;
                            return this.redshiftClusterFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new AppMsg.RedshiftCluster();
                            return false;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching presence flag is set. A value of the
        /// wrong type throws InvalidCastException from the cast, and null is stored as null with
        /// the flag set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 0)
                {
                    if (fieldId == 13003380)
                    {
                        this.rDSDBInstance = ((AppMsg.RDSDBInstance)(fieldValue));
                        return;
                    }
                }
                if (currentId == 5)
                {
                    if (fieldId == 11269345)
                    {
                        this.documentDBCluster = ((AppMsg.DocumentDBCluster)(fieldValue));
                        return;
                    }
                }
                if (currentId == 8)
                {
                    if (fieldId == 10025478)
                    {
                        this.dynamoDBTable = ((AppMsg.DynamoDBTable)(fieldValue));
                        return;
                    }
                }
                if (currentId == 9)
                {
                    if (fieldId == 12185129)
                    {
                        this.redshiftCluster = ((AppMsg.RedshiftCluster)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so the loop breaks immediately and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null and the base class is never asked.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because no field is a map.
        /// getMapValueInstance does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                return null;
            }
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                return null;
            }
            return null;
        }

        /// <summary>
        /// Compares the name exactly and case-sensitively with the four property names, including
        /// the lowercase-first rDSDBInstance. Other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "redshiftCluster"))
            {
                return 12185129;
            }
            if ((fieldName == "rDSDBInstance"))
            {
                return 13003380;
            }
            if ((fieldName == "documentDBCluster"))
            {
                return 11269345;
            }
            if ((fieldName == "dynamoDBTable"))
            {
                return 10025478;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each entry must match the one getAllFields adds for the same id. All four fields are
        /// class-typed, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 0)
                {
                    if (fieldId == 13003380)
                    {
                        return new Fdef("rDSDBInstance", XmlManagedMsg.PrimitiveType.class_, 13003380, false, false);
                    }
                }
                if (currentId == 5)
                {
                    if (fieldId == 11269345)
                    {
                        return new Fdef("documentDBCluster", XmlManagedMsg.PrimitiveType.class_, 11269345, false, false);
                    }
                }
                if (currentId == 8)
                {
                    if (fieldId == 10025478)
                    {
                        return new Fdef("dynamoDBTable", XmlManagedMsg.PrimitiveType.class_, 10025478, false, false);
                    }
                }
                if (currentId == 9)
                {
                    if (fieldId == 12185129)
                    {
                        return new Fdef("redshiftCluster", XmlManagedMsg.PrimitiveType.class_, 12185129, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class's fields, in declaration order rather than
        /// id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add(new Fdef("redshiftCluster", XmlManagedMsg.PrimitiveType.class_, 12185129, false, false));
            lFields.Add(new Fdef("rDSDBInstance", XmlManagedMsg.PrimitiveType.class_, 13003380, false, false));
            lFields.Add(new Fdef("documentDBCluster", XmlManagedMsg.PrimitiveType.class_, 11269345, false, false));
            lFields.Add(new Fdef("dynamoDBTable", XmlManagedMsg.PrimitiveType.class_, 10025478, false, false));
            return lFields;
        }
        
        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are rebuilt for these fields. For a matched id,
        /// any other attribute name returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 0)
                {
                    if (fieldId == 13003380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13003380);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Created without an element name, matching the declared
                                // attribute, so the property name remains the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                if (currentId == 5)
                {
                    if (fieldId == 11269345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11269345);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                if (currentId == 8)
                {
                    if (fieldId == 10025478)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10025478);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                if (currentId == 9)
                {
                    if (fieldId == 12185129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12185129);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; the ProtoClass id 510376712 must equal the one in
        /// getClassDef. Unknown attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510376712);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
