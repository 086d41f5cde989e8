/*
 * Defines the GetDrivingTableSchemaResp message, a ProcessingInfoBase subclass holding two
 * repeated child elements: a list of TableInfo and a list of TableConfiguration. Each list has a
 * public Specified flag raised by its setter. The by-id overrides let generic code read and
 * replace the lists. getElementInstance lets that code create blank TableInfo or
 * TableConfiguration items to fill in. A list that was never assigned is reported as a new empty
 * list with false, so readers get an empty list instead of null.
 */
namespace IdaMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385722254)]
    public class GetDrivingTableSchemaResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned through the property or through setFieldValue. Adding items to the
        /// list returned by the getter does not raise tablesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<TableInfo> tablesField;

        public bool tablesFieldSpecified;

        private System.Collections.Generic.List<TableConfiguration> tableConfigurationField;

        public bool tableConfigurationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.TableInfo")]
        [XmlManagedMsg.ProtoMember(7814757)]
        public System.Collections.Generic.List<TableInfo> tables {
            get {
                return this.tablesField;
            }
            // Raises the flag even for null, yet getFieldValue still reports false while the list
            // itself is null.
            set {
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments, so this only reflects tablesFieldSpecified.
        /// </summary>
        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tableConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.TableConfiguration")]
        [XmlManagedMsg.ProtoMember(3311560)]
        public System.Collections.Generic.List<TableConfiguration> tableConfiguration {
            get {
                return this.tableConfigurationField;
            }
            set {
                this.tableConfigurationField = value;
                this.tableConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like istablesSet, any assignment to this property is silently ignored.
        /// </summary>
        public bool istableConfigurationSet {
            get {
                return this.tableConfigurationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDrivingTableSchemaResp","IdaMsg",385722254);
        }
        /// <summary>
        /// For example, 3311560 % 10 is 0 and 7814757 % 10 is 7, so each bucket checks one id. A
        /// null list yields a new empty list and false, whatever the flag says. That list is not
        /// stored, so adding to it leaves this message unchanged. A non-null list is returned as
        /// the same object, together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3311560)) {
                        if ((this.tableConfiguration == null)) {
                            fieldValue = new System.Collections.Generic.List<TableConfiguration>();
                            return false;
                        }
                        fieldValue = this.tableConfiguration;
                        return this.tableConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7814757)) {
                        if ((this.tables == null)) {
                            fieldValue = new System.Collections.Generic.List<TableInfo>();
                            return false;
                        }
                        fieldValue = this.tables;
                        return this.tablesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Replaces the whole list, with no merging. fieldValue must be the matching List type or
        /// null, otherwise the cast throws InvalidCastException. Even null raises the Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3311560)) {
                        this.tableConfiguration = ((System.Collections.Generic.List<TableConfiguration>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7814757)) {
                        this.tables = ((System.Collections.Generic.List<TableInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so map entries are always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Hands out a new blank element for the given list field, TableConfiguration for 3311560
        /// and TableInfo for 7814757. An id with a matching last digit but a different value
        /// returns null at once, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3311560)) {
                        return new TableConfiguration();
                    }
                    return null;
                case 7:
                    if ((fieldId == 7814757)) {
                        return new TableInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns the same numbers used by the ProtoMember attributes. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tables":
                    return 7814757;
                case "tableConfiguration":
                    return 3311560;
            }
            return base.getNameToFieldId(fieldName);;
        }

        /// <summary>
        /// Both fields are class_ kind with the fourth argument true, the only Fdefs in these
        /// messages where that flag is set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if ((fieldId == 3311560)) {
                        return new XmlManagedMsg.Fdef("tableConfiguration",XmlManagedMsg.PrimitiveType.class_,3311560,true,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7814757)) {
                        return new XmlManagedMsg.Fdef("tables",XmlManagedMsg.PrimitiveType.class_,7814757,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two list definitions after the base class's entries, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> answer = base.getAllFields();
            answer.Add(new XmlManagedMsg.Fdef("tables",XmlManagedMsg.PrimitiveType.class_,7814757,true,false));
            answer.Add(new XmlManagedMsg.Fdef("tableConfiguration",XmlManagedMsg.PrimitiveType.class_,3311560,true,false));
            return answer;
        }

        /// <summary>
        /// For each list, returns new instances of its three declared attributes: ListAttribute
        /// with the element type name, ProtoMember with the id, and an unqualified
        /// XmlElementAttribute with the element name. Any other attribute kind returns null for
        /// these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3311560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("IdaMsg.TableConfiguration");
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3311560);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("tableConfiguration") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                       return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7814757)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("IdaMsg.TableInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(7814757);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("tables") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Recreates the class attributes, including ProtoClass 385722254 and the root name
        /// Ida_GetDrivingTableSchemaResp. Any other kind returns null, and the base class is never
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(385722254);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
