/*
 * Defines a request with a database name (a string), an instance entity, and six nested request
 * objects of different types, each paired with a specified flag raised by its setter. The id-keyed
 * overrides of ProcessingInfoBase sort each id by its last decimal digit, then test exact ids. Two
 * pairs of fields share a digit: 3178455 and 10563915 both end in 5, and 11080059 and 1479829 both
 * end in 9. When getFieldValue finds an object-typed field that is null, it returns a new empty
 * instance and false. database is declared as an XML attribute, while every other field is an
 * unqualified XML element, and getFieldAttribute repeats that split. Names or ids this class does
 * not match go to the base class.
 */
namespace databrowseMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1692441588)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ApplicationMiningBrowseReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set; databaseFieldSpecified still becomes true if null is assigned through
        /// the property.
        /// </summary>
        private string databaseField;
        
        private bool databaseFieldSpecified;
        
        /// <summary>
        /// This and the other object-typed fields below stay null until assigned. Each one's
        /// specified flag changes only in its own property setter.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private bool instanceFieldSpecified;
        
        private DBObjectLevelReq sqlMiningReqField;
        
        private bool sqlMiningReqFieldSpecified;
        
        private AdMiningRestoreReq adRestoreReqField;
        
        private bool adRestoreReqFieldSpecified;
        
        private SPBrowseReq spBrowseReqField;
        
        private bool spBrowseReqFieldSpecified;
        
        private ExMiningRestoreReq exRestoreReqField;
        
        private bool exRestoreReqFieldSpecified;
        
        private AdMiningBrowseReq adMiningReqField;
        
        private bool adMiningReqFieldSpecified;
        
        private ExMiningBrowseReq exMiningReqField;
        
        private bool exMiningReqFieldSpecified;

        #nullable disable
/// <summary>
/// database is the only field declared as an XML attribute; the others serialize as child elements.
/// Its id 11080059 % 10 = 9 puts it in case 9, alongside instance.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570251)]
[XmlManagedMsg.ProtoMember(11080059)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            // As in every setter here, any assignment raises the flag, even a null one.
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops whatever is assigned, and the same holds for every is…Set
        /// property in this class.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// 1479829 % 10 = 9, so instance is checked after database in case 9 of each id-keyed method.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570250)]
[XmlManagedMsg.ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// 339968 % 10 = 8 makes sqlMiningReq the only field in case 8.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570253)]
[XmlManagedMsg.ProtoMember(339968)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBObjectLevelReq sqlMiningReq {
            get {
                return this.sqlMiningReqField;
            }
            set {
                this.sqlMiningReqField = value;
                this.sqlMiningReqFieldSpecified = true;
            }
        }
        
        public bool issqlMiningReqSet
        {
            get
            {
                return this.sqlMiningReqFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// 8721331 % 10 = 1 puts adRestoreReq alone in case 1.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570257)]
[XmlManagedMsg.ProtoMember(8721331)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdMiningRestoreReq adRestoreReq {
            get {
                return this.adRestoreReqField;
            }
            set {
                this.adRestoreReqField = value;
                this.adRestoreReqFieldSpecified = true;
            }
        }
        
        public bool isadRestoreReqSet
        {
            get
            {
                return this.adRestoreReqFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// 3178455 % 10 = 5, which is the same case as adMiningReq's 10563915, so case 5 tests both ids one
/// after the other.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570252)]
[XmlManagedMsg.ProtoMember(3178455)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SPBrowseReq spBrowseReq {
            get {
                return this.spBrowseReqField;
            }
            set {
                this.spBrowseReqField = value;
                this.spBrowseReqFieldSpecified = true;
            }
        }
        
        public bool isspBrowseReqSet
        {
            get
            {
                return this.spBrowseReqFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// 2728003 % 10 = 3 gives exRestoreReq case 3 to itself.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570255)]
[XmlManagedMsg.ProtoMember(2728003)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExMiningRestoreReq exRestoreReq {
            get {
                return this.exRestoreReqField;
            }
            set {
                this.exRestoreReqField = value;
                this.exRestoreReqFieldSpecified = true;
            }
        }
        
        public bool isexRestoreReqSet
        {
            get
            {
                return this.exRestoreReqFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// 10563915 % 10 = 5; it is the second id checked in case 5, after spBrowseReq.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570256)]
[XmlManagedMsg.ProtoMember(10563915)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdMiningBrowseReq adMiningReq {
            get {
                return this.adMiningReqField;
            }
            set {
                this.adMiningReqField = value;
                this.adMiningReqFieldSpecified = true;
            }
        }
        
        public bool isadMiningReqSet
        {
            get
            {
                return this.adMiningReqFieldSpecified;
            }
            set
            {
            }
        }
        
/// <summary>
/// 15782587 % 10 = 7 places exMiningReq alone in case 7.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570254)]
[XmlManagedMsg.ProtoMember(15782587)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExMiningBrowseReq exMiningReq {
            get {
                return this.exMiningReqField;
            }
            set {
                this.exMiningReqField = value;
                this.exMiningReqFieldSpecified = true;
            }
        }
        
        public bool isexMiningReqSet
        {
            get
            {
                return this.exMiningReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1692441588 has to agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseReq", "databrowseMsg", 1692441588);
        }

        /// <summary>
        /// Finds the field through the last digit of its id, for example 2728003 % 10 = 3 leads to
        /// exRestoreReq. A null object-typed field gives a new empty instance of its type and
        /// false, so the caller always receives a non-null object of the expected type. A property
        /// explicitly set to null also reports false here, even though its is…Set flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if (((int)(fieldId)) == 8721331) {
                        // This check, like the similar ones below, reads the property rather than
                        // the private field; the result is the same, since the getter returns the
                        // field unchanged.
                        if ((this.adRestoreReq == null)) {
                            fieldValue = new AdMiningRestoreReq();
                            return false;
                        }
                        // A non-null field can only have come through the setter, so the flag
                        // returned here is true.
                        fieldValue = adRestoreReq;
                        return adRestoreReqFieldSpecified;
                    }

                    break;
                case 3:
                    if (((int)(fieldId)) == 2728003) {
                        if ((this.exRestoreReq == null)) {
                            fieldValue = new ExMiningRestoreReq();
                            return false;
                        }
                        fieldValue = exRestoreReq;
                        return exRestoreReqFieldSpecified;
                    }

                    break;
                case 5:
                    // The first of two exact tests in case 5; an id ending in 5 that matches
                    // neither this one nor 10563915 goes on to base.
                    if (((int)(fieldId)) == 3178455) {
                        if ((this.spBrowseReq == null)) {
                            fieldValue = new SPBrowseReq();
                            return false;
                        }
                        fieldValue = spBrowseReq;
                        return spBrowseReqFieldSpecified;
                    }

                    if (((int)(fieldId)) == 10563915) {
                        if ((this.adMiningReq == null)) {
                            fieldValue = new AdMiningBrowseReq();
                            return false;
                        }
                        fieldValue = adMiningReq;
                        return adMiningReqFieldSpecified;
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 15782587) {
                        if ((this.exMiningReq == null)) {
                            fieldValue = new ExMiningBrowseReq();
                            return false;
                        }
                        fieldValue = exMiningReq;
                        return exMiningReqFieldSpecified;
                    }

                    break;
                case 8:
                    if (((int)(fieldId)) == 339968) {
                        if ((this.sqlMiningReq == null)) {
                            fieldValue = new DBObjectLevelReq();
                            return false;
                        }
                        fieldValue = sqlMiningReq;
                        return sqlMiningReqFieldSpecified;
                    }

                    break;
                case 9:
                    // The string field is not replaced when null: fieldValue may be null while the
                    // specified flag is returned as it is.
                    if (((int)(fieldId)) == 11080059) {
                        fieldValue = database;
                        return databaseFieldSpecified;
                    }

                    // Reached only when a case 9 id is not 11080059, for example 1479829.
                    if (((int)(fieldId)) == 1479829) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit switch as getFieldValue. The casts to reference types let null pass,
        /// so null is stored and the field is still marked specified. A value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if (((int)(fieldId)) == 8721331) {
                        this.adRestoreReq = ((AdMiningRestoreReq)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (((int)(fieldId)) == 2728003) {
                        this.exRestoreReq = ((ExMiningRestoreReq)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    // Both ids in case 5 must be tested in this order here and in the other
                    // id-keyed methods, otherwise the second one falls through to base.
                    if (((int)(fieldId)) == 3178455) {
                        this.spBrowseReq = ((SPBrowseReq)(fieldValue));
                        return;
                    }

                    if (((int)(fieldId)) == 10563915) {
                        this.adMiningReq = ((AdMiningBrowseReq)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 15782587) {
                        this.exMiningReq = ((ExMiningBrowseReq)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (((int)(fieldId)) == 339968) {
                        this.sqlMiningReq = ((DBObjectLevelReq)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (((int)(fieldId)) == 11080059) {
                        this.database = ((string)(fieldValue));
                        return;
                    }

                    if (((int)(fieldId)) == 1479829) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates only; none of these fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null here and in the two map methods, because this class declares no list
        /// or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// These exact, case-sensitive property names map to the ProtoMember numbers on the
        /// declarations; any other name goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database": {
                    return 11080059;
                }
                case "instance": {
                    return 1479829;
                }
                case "sqlMiningReq": {
                    return 339968;
                }
                case "adRestoreReq": {
                    return 8721331;
                }
                case "spBrowseReq": {
                    return 3178455;
                }
                case "exRestoreReq": {
                    return 2728003;
                }
                case "adMiningReq": {
                    return 10563915;
                }
                case "exMiningReq": {
                    return 15782587;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field is described as class_ except database, which is string_. The arguments have
        /// to match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if (((int)(fieldId)) == 8721331) {
                        return new XmlManagedMsg.Fdef("adRestoreReq", XmlManagedMsg.PrimitiveType.class_, 8721331u, false, false);
                    }

                    break;
                case 3:
                    if (((int)(fieldId)) == 2728003) {
                        return new XmlManagedMsg.Fdef("exRestoreReq", XmlManagedMsg.PrimitiveType.class_, 2728003u, false, false);
                    }

                    break;
                case 5:
                    if (((int)(fieldId)) == 3178455) {
                        return new XmlManagedMsg.Fdef("spBrowseReq", XmlManagedMsg.PrimitiveType.class_, 3178455u, false, false);
                    }

                    if (((int)(fieldId)) == 10563915) {
                        return new XmlManagedMsg.Fdef("adMiningReq", XmlManagedMsg.PrimitiveType.class_, 10563915u, false, false);
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 15782587) {
                        return new XmlManagedMsg.Fdef("exMiningReq", XmlManagedMsg.PrimitiveType.class_, 15782587u, false, false);
                    }

                    break;
                case 8:
                    if (((int)(fieldId)) == 339968) {
                        return new XmlManagedMsg.Fdef("sqlMiningReq", XmlManagedMsg.PrimitiveType.class_, 339968u, false, false);
                    }

                    break;
                case 9:
                    if (((int)(fieldId)) == 11080059) {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059u, false, false);
                    }

                    if (((int)(fieldId)) == 1479829) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these eight in declaration order. Adding a field means
        /// changing this list, getFieldDef, getNameToFieldId and the switch statements together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lt = base.getAllFields();
            lt.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, 11080059u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("sqlMiningReq", XmlManagedMsg.PrimitiveType.class_, 339968u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("adRestoreReq", XmlManagedMsg.PrimitiveType.class_, 8721331u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("spBrowseReq", XmlManagedMsg.PrimitiveType.class_, 3178455u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("exRestoreReq", XmlManagedMsg.PrimitiveType.class_, 2728003u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("adMiningReq", XmlManagedMsg.PrimitiveType.class_, 10563915u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("exMiningReq", XmlManagedMsg.PrimitiveType.class_, 15782587u, false, false));
            return lt;
        }

        /// <summary>
        /// Gives the same attributes as the declarations. database answers XmlAttributeAttribute,
        /// while the other fields answer XmlElementAttribute with Unqualified form. Asking database
        /// for XmlElementAttribute, or any other field for XmlAttributeAttribute, returns null
        /// without calling base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 1:
                    if (((int)(fieldId)) == 8721331) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570257 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8721331);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (((int)(fieldId)) == 2728003) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570255 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2728003);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (((int)(fieldId)) == 3178455) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570252 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3178455);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if (((int)(fieldId)) == 10563915) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570256 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10563915);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 15782587) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570254 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15782587);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (((int)(fieldId)) == 339968) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570253 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(339968);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 9:
                    // Here the match is on XmlAttributeAttribute rather than XmlElementAttribute,
                    // matching the declaration of database.
                    if (((int)(fieldId)) == 11080059) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570251 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080059);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (((int)(fieldId)) == 1479829) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570250 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than these four returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1692441588);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
