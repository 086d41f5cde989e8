/*
 * Defines a message type that carries a backup set id and a database name. Each value is paired
 * with a flag that records whether it was ever assigned. The class attributes and property
 * attributes drive XML and proto serialization. The overrides expose the same metadata to a
 * generic serializer by numeric field id: name lookup, field definitions, per-field and class
 * attributes, and boxed get and set. The value, name, definition and field-attribute overrides
 * handle this class's two ids first and pass any other id to ProcessingInfoBase. The numeric ids
 * must stay identical across the attributes and every switch below.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class id 504307762 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504307762)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIndexServerProperties", Namespace="", IsNullable=false)]
    public class GetIndexServerProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so only backupSetIdFieldSpecified shows whether a 0 was actually assigned
        /// or is just the default.
        /// </summary>
        private int backupSetIdField;
        /// <summary>
        /// Turns true on the first assignment through backupSetId and is never cleared by any
        /// member of this class.
        /// </summary>
        private bool backupSetIdFieldSpecified;
        private string dbNameField;
        /// <summary>
        /// Assigning null through dbName still sets this flag, so it means "assigned", not
        /// "non-null".
        /// </summary>
        private bool dbNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(923771)]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            // Every assignment passes through here, including those made by setFieldValue, which
            // keeps the Specified flag in step with the value.
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can change only by assigning backupSetId;
        /// isdbNameSet behaves the same way for dbName.
        /// </summary>
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetIndexServerProperties", "AppMsg", 504307762);
            return c;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. For
        /// example, 923771 % 10 = 1 selects backupSetId and 3050537 % 10 = 7 selects dbName. The
        /// bool returned is the Specified flag, so an unassigned backupSetId yields fieldValue 0
        /// with false. Any other id falls through to the base class, including a negative one,
        /// whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int FIELD_ID_MOD = 10;
            bool ret = false;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            fieldValue = backupSetId;
                            return backupSetIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = dbName;
                            return dbNameFieldSpecified;
                    }
                    break;
            }
            ret = base.getFieldValue(fieldId, ref fieldValue);
            return ret;
        }
        
        /// <summary>
        /// Casts the boxed value and assigns it through the property, which marks the field as set.
        /// A value of the wrong type throws InvalidCastException. A null for backupSetId fails on
        /// unboxing, while a null for dbName is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            backupSetId = (System.Int32) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            dbName = (System.String) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so this returns null for every id without consulting the
        /// base class; the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and each returned id must equal the ProtoMember
        /// number on that property; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetId":
                    return 923771;
                case "dbName":
                    return 3050537;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef pairing the field name, its primitive type and its id, passed as
        /// the same number in unsigned form.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771u, false, false));
            a.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false));
            return a;
        }
        
        /// <summary>
        /// For a known id, attribute kinds not declared on that property return null rather than
        /// reaching the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 923771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(923771);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3050537);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Never consults the base class. The StoredProcedureAttribute named
        /// AppGetIndexServerProperties is returned here even though it is not among the attributes
        /// written on the class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504307762);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute(){ name = "AppGetIndexServerProperties" };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexServerProperties"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
