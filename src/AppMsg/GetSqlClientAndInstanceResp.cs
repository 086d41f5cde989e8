/*
 * A response message that carries lists of client entities, lists of SQL client info and instance
 * records, and an optional error, so the lists can be exchanged as XML or by numeric field id.
 * Each value sits beside a flag that becomes true when its property setter runs. Generic callers
 * look up a numeric id from an element name with getNameToFieldId and then pass that id to
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef or getFieldAttribute. Those
 * methods first pick a case by id % 10 and then compare the exact id. Ids not matched here are
 * passed to the base class in most of these methods. The same id for each field appears in its
 * ProtoMember attribute and in every switch, so a changed id has to be changed in all of them.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The class id 516260441 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// all three must stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516260441L)]
    [System.Xml.Serialization.XmlRoot("App_GetSqlClientAndInstanceResp", Namespace = "", IsNullable = false)]
    public class GetSqlClientAndInstanceResp : ProcessingInfoBase
    {
        private List<CvEntitiesMsg.ClientEntity> agClientsForSQLField;
        /// <summary>
        /// Each Specified flag is set to true only by its property setter, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool agClientsForSQLFieldSpecified;
        private List<CvEntitiesMsg.ClientEntity> proxyClientsForSQLField;
        private bool proxyClientsForSQLFieldSpecified;
        private List<SqlClientInfo> sqlClientsInfoField;
        private bool sqlClientsInfoFieldSpecified;
        private List<SqlClientInstance> sqlClientInstancesField;
        private bool sqlClientInstancesFieldSpecified;
        private GenericEntityResponse errorField;
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement("agClientsForSQL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(258535L)]
        public List<CvEntitiesMsg.ClientEntity> agClientsForSQL
        {
            get { return agClientsForSQLField; }
            // Assigning null still marks the field as specified, but getFieldValue reports false
            // for a null field because it checks for null before it reads the flag.
            set { agClientsForSQLField = value; agClientsForSQLFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can change only when the list property
        /// itself is assigned.
        /// </summary>
        public bool isagClientsForSQLSet
        {
            get { return agClientsForSQLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ProtoMember id 632991 here must match the value in getNameToFieldId and the case 1
        /// branches, since 632991 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("proxyClientsForSQL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312614)]
        [XmlManagedMsg.ProtoMember(632991L)]
        public List<CvEntitiesMsg.ClientEntity> proxyClientsForSQL
        {
            get { return proxyClientsForSQLField; }
            set { proxyClientsForSQLField = value; proxyClientsForSQLFieldSpecified = true; }
        }

        public bool isproxyClientsForSQLSet
        {
            get { return proxyClientsForSQLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8321064 falls in case 4 of the switches, because 8321064 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sqlClientsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SqlClientInfo")]
        [XmlManagedMsg.ProtoMember(8321064L)]
        public List<SqlClientInfo> sqlClientsInfo
        {
            get { return sqlClientsInfoField; }
            set { sqlClientsInfoField = value; sqlClientsInfoFieldSpecified = true; }
        }

        public bool issqlClientsInfoSet
        {
            get { return sqlClientsInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10036037 falls in case 7, because 10036037 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sqlClientInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SqlClientInstance")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312323)]
        [XmlManagedMsg.ProtoMember(10036037L)]
        public List<SqlClientInstance> sqlClientInstances
        {
            get { return sqlClientInstancesField; }
            set { sqlClientInstancesField = value; sqlClientInstancesFieldSpecified = true; }
        }

        public bool issqlClientInstancesSet
        {
            get { return sqlClientInstancesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no element name given, the XML element takes the property name "error", and
        /// getFieldAttribute likewise builds an XmlElementAttribute with no name. The id 12898824
        /// also lands in case 4 (12898824 % 10 = 4), so it shares that bucket with sqlClientsInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312615)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error
        {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and class id given here describe this message type to the generic
        /// message code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSqlClientAndInstanceResp", "AppMsg", 516260441); }
        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For a null field it
        /// hands back a new empty list or a new GenericEntityResponse and returns false. For
        /// example, id 258535 gives 258535 % 10 = 5, so it reaches case 5 and returns
        /// agClientsForSQL with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // The bucket by last digit only narrows the search, so every case still compares the
            // exact id, and an id such as 11 that lands in case 1 but matches nothing breaks out
            // to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 632991)
			        {
				        // The empty placeholder is not stored in the field, so the field stays
				        // null and each call builds a new placeholder.
				        if (proxyClientsForSQL == null) { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false; }
				        else { fieldValue = proxyClientsForSQL; return proxyClientsForSQLFieldSpecified; }
			        }
                    break;
                case 4:
                    if (fieldId == 8321064) {
                        if (sqlClientsInfo == null) { fieldValue = new List<SqlClientInfo>(); return false; }
                        else { fieldValue = sqlClientsInfo; return sqlClientsInfoFieldSpecified; }
                    }
                    // Both ids ending in 4 are checked one after the other, so a third id ending
                    // in 4 would need its own test in this case.
                    if (fieldId == 12898824) {
                        if (error == null) { fieldValue = new GenericEntityResponse(); return false; }
                        else { fieldValue = error; return errorFieldSpecified; }
                    }
                    break;
                case 5:
                    if (fieldId == 258535) {
                        if (agClientsForSQL == null) { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false; }
                        else { fieldValue = agClientsForSQL; return agClientsForSQLFieldSpecified; }
                    }
                    break;
                case 7:
                    if (fieldId == 10036037) {
                        if (sqlClientInstances == null) { fieldValue = new List<SqlClientInstance>(); return false; }
                        else { fieldValue = sqlClientInstances; return sqlClientInstancesFieldSpecified; }
                    }
                    break;
            }
            // Ids matched by none of the cases, such as fields defined on ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value is cast to the field's declared type, so a value of another type throws
        /// InvalidCastException. A null value passes the cast, is stored as null and still marks
        /// the field as specified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 1:
                    // Going through the property rather than the backing field is what sets the
                    // Specified flag.
                    if (fieldId == 632991) { proxyClientsForSQL = (List<CvEntitiesMsg.ClientEntity>) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 8321064) { sqlClientsInfo = (List<SqlClientInfo>) fieldValue; return; }
                    if (fieldId == 12898824) { error = (GenericEntityResponse) fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 258535) { agClientsForSQL = (List<CvEntitiesMsg.ClientEntity>) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 10036037) { sqlClientInstances = (List<SqlClientInstance>) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies an empty element of the right type for a list field, for a caller that fills
        /// and adds list items one at a time. The error field (12898824) is not a list and has no
        /// branch, so it gets null. Ids matched by no case also return null here without calling
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 1:
                    // agClientsForSQL (258535) and proxyClientsForSQL (632991) both hold
                    // CvEntitiesMsg.ClientEntity, so both produce the same element type.
                    if (fieldId == 632991) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 4:
                    if (fieldId == 8321064) {
                        return new SqlClientInfo();
                    }
                    break;
                case 5:
                    if (fieldId == 258535) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 7:
                    if (fieldId == 10036037) {
                        return new SqlClientInstance();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class defines no map fields, so every id returns null here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// As with map keys, no field of this class has map values, so the result is always null.
        /// </summary>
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
        /// The names must match the XmlElement names on the properties, and each returned id must
        /// equal that field's ProtoMember id. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{
            switch (fieldName)
            {

                case "agClientsForSQL":
					return 258535;
				case "proxyClientsForSQL":
					return 632991;
				case "sqlClientsInfo":
					return 8321064;
				case "sqlClientInstances":
					return 10036037;
				case "error":
					return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the four list fields and false for error, in the
        /// same way as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 632991) { return new XmlManagedMsg.Fdef("proxyClientsForSQL", XmlManagedMsg.PrimitiveType.class_, 632991, true, false); }
                    break;
                case 4:
                    if (fieldId == 8321064) { return new XmlManagedMsg.Fdef("sqlClientsInfo", XmlManagedMsg.PrimitiveType.class_, 8321064, true, false); }
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }
                    break;
                case 5:
                    if (fieldId == 258535) { return new XmlManagedMsg.Fdef("agClientsForSQL", XmlManagedMsg.PrimitiveType.class_, 258535, true, false); }
                    break;
                case 7:
                    if (fieldId == 10036037) { return new XmlManagedMsg.Fdef("sqlClientInstances", XmlManagedMsg.PrimitiveType.class_, 10036037, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// The base class fields come first and these five are appended after them, in declaration
		/// order. Each entry must agree with the matching getFieldDef result.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsDefList = base.getAllFields();
				fieldsDefList.Add(new XmlManagedMsg.Fdef("agClientsForSQL", XmlManagedMsg.PrimitiveType.class_, 258535, true, false));
				fieldsDefList.Add(new XmlManagedMsg.Fdef("proxyClientsForSQL", XmlManagedMsg.PrimitiveType.class_, 632991, true, false));
				fieldsDefList.Add(new XmlManagedMsg.Fdef("sqlClientsInfo", XmlManagedMsg.PrimitiveType.class_, 8321064, true, false));
				fieldsDefList.Add(new XmlManagedMsg.Fdef("sqlClientInstances", XmlManagedMsg.PrimitiveType.class_, 10036037, true, false));
				fieldsDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return fieldsDefList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so callers can read them
        /// by field id. For a known field, an attribute it does not carry yields null instead of a
        /// base lookup. For example, ListAttribute for error or LocaleMsgAttribute for
        /// sqlClientsInfo returns null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 632991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("proxyClientsForSQL") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312614 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(632991);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8321064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sqlClientsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SqlClientInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8321064);
                        }
                        return null;
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            // An XmlElementAttribute with no name matches the unnamed attribute on
                            // the error property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312615 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 258535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agClientsForSQL") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(258535);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10036037) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sqlClientInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SqlClientInstance");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312323 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10036037);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above, and null for
        /// any other attribute, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516260441);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		        // The root element name and the empty namespace must match the XmlRoot attribute
		        // on the class for XML output and lookup to agree.
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
