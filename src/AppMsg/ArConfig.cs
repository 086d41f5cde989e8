/*
 * Holds one settings record: an integer, three booleans that start as true, and a list of ArTable
 * entries. Each value can be reached through a typed property or through an integer field id.
 * Every property setter also raises a paired flag, and the id-based getters return that flag to
 * show whether the field was ever assigned. The id-based methods first sort an id by its last
 * decimal digit, then compare exact ids, and hand unmatched ids to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the same ids.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(509032179L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArConfig", Namespace = "", IsNullable = false)]
    public class ArConfig : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0 and counts as unset until the schemaVersionNumber setter runs, so a stored 0
        /// and a missing value can be told apart only by the flag below.
        /// </summary>
        private int schemaVersionNumberField;

        /// <summary>
        /// Raised by every assignment to schemaVersionNumber, including an assignment of 0, and
        /// never cleared in this class.
        /// </summary>
        private bool schemaVersionNumberFieldSpecified;

        /// <summary>
        /// Starts true to match the DefaultValue attribute on addChildren, while its flag starts
        /// false, so getFieldValue reports true together with a false result until the setter runs.
        /// </summary>
        private bool addChildrenField = true;

        private bool addChildrenFieldSpecified;

        /// <summary>
        /// Follows the same pattern as addChildrenField: it defaults to true and counts as unset
        /// until it is assigned.
        /// </summary>
        private bool addParentsOfChildrenField = true;

        private bool addParentsOfChildrenFieldSpecified;

        /// <summary>
        /// Follows the same pattern: it defaults to true and its flag stays false until addParents
        /// is set.
        /// </summary>
        private bool addParentsField = true;

        private bool addParentsFieldSpecified;

        /// <summary>
        /// Stays null until it is assigned; getFieldValue hands out an empty list in its place
        /// while it is null.
        /// </summary>
        private List<ArTable> drivingTablesField;

        private bool drivingTablesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; its ProtoMember number is the same id, 4704800, that the
        /// id-based methods use, and 4704800 % 10 = 0 puts it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313855L)]
        [global::XmlManagedMsg.ProtoMember(4704800L)]
        public int schemaVersionNumber {
            get {
                return this.schemaVersionNumberField;
            }
            // Every assignment raises the flag, even one that repeats the current value;
            // setFieldValue goes through this setter, so both routes mark the field as present.
            set {
                this.schemaVersionNumberField = value;
                this.schemaVersionNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter body is empty, so assigning to it leaves the flag unchanged; the flag rises
        /// only through the schemaVersionNumber setter.
        /// </summary>
        public bool isschemaVersionNumberSet {
            get {
                return this.schemaVersionNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with a declared default of true; its id 14158272 ends in 2,
        /// so the id-based methods look for it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313853L)]
        [global::XmlManagedMsg.ProtoMember(14158272L)]
        public bool addChildren {
            get {
                return this.addChildrenField;
            }
            set {
                this.addChildrenField = value;
                this.addChildrenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether addChildren was ever assigned, and not whether it differs from its
        /// default of true.
        /// </summary>
        public bool isaddChildrenSet {
            get {
                return this.addChildrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 11008062 also ends in 2, so it shares case 2 with addChildren and is told apart
        /// only by the exact comparison that follows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313854L)]
        [global::XmlManagedMsg.ProtoMember(11008062L)]
        public bool addParentsOfChildren {
            get {
                return this.addParentsOfChildrenField;
            }
            set {
                this.addParentsOfChildrenField = value;
                this.addParentsOfChildrenFieldSpecified = true;
            }
        }
        
        public bool isaddParentsOfChildrenSet {
            get {
                return this.addParentsOfChildrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 7562536 ends in 6, and it is the only field under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313852L)]
        [global::XmlManagedMsg.ProtoMember(7562536L)]
        public bool addParents {
            get {
                return this.addParentsField;
            }
            set {
                this.addParentsField = value;
                this.addParentsFieldSpecified = true;
            }
        }
        
        public bool isaddParentsSet {
            get {
                return this.addParentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ArTable is written as its own unqualified drivingTables element with no wrapper;
        /// the List attribute names the item type, and getElementInstance creates that type for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivingTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.ArTable")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36310790L)]
        [global::XmlManagedMsg.ProtoMember(4355340L)]
        public List<ArTable> drivingTables {
            get {
                return this.drivingTablesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through here; assigning null still raises the flag.
            set {
                this.drivingTablesField = value;
                this.drivingTablesFieldSpecified = true;
            }
        }
        
        public bool isdrivingTablesSet {
            get {
                return this.drivingTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the number
        /// given to ProtoClass on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return(new global::XmlManagedMsg.Cdef("ArConfig", "AppMsg", 509032179));}
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's assigned flag. The
        /// last digit narrows the search: for example, 7562536 % 10 = 6 leads straight to the
        /// addParents check. A negative id gives a negative remainder, matches no case, and goes to
        /// the base class along with every other unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)){
                case 0:
                    if(fieldId == 4704800) {
                        fieldValue = this.schemaVersionNumber;
                        return(schemaVersionNumberFieldSpecified);
                    }
                    if(fieldId == 4355340) {
                        // While the list is null, this path returns a new empty list and false,
                        // even after the setter stored null and raised the flag, so a caller on
                        // this path never receives null.
                        if(drivingTables == null) {
                            fieldValue = new List<ArTable>();
                            return(false);
                        }
                        fieldValue = this.drivingTables;
                        return(drivingTablesFieldSpecified);
                    }
                    break;
                case 2:
                    if(fieldId == 14158272) {
                        fieldValue = this.addChildren;
                        return(addChildrenFieldSpecified);
                    }
                    if(fieldId == 11008062) {
                        fieldValue = this.addParentsOfChildren;
                        return(addParentsOfChildrenFieldSpecified);
                    }
                    break;
                case 6:
                    if(fieldId == 7562536) {
                        fieldValue = this.addParents;
                        return(addParentsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed properties so the flags rise. The casts unbox exactly, so a
        /// boxed value of another type, such as a long for schemaVersionNumber, throws
        /// InvalidCastException, and null throws NullReferenceException for the int and bool
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)){
                case 0:
                    if(fieldId == 4704800) {
                        this.schemaVersionNumber = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 4355340) {
                        // A null fieldValue passes this cast, is stored as null, and still marks
                        // drivingTables as assigned.
                        this.drivingTables = (global::System.Collections.Generic.List<AppMsg.ArTable>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 14158272) {
                        this.addChildren = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11008062) {
                        this.addParentsOfChildren = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 7562536) {
                        this.addParents = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields here is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a fresh ArTable for the drivingTables id, which lets a reader build list items one
        /// at a time; any other id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)){
                case 0:
                    if(fieldId==4355340) return(new AppMsg.ArTable());
                    break;
            }
            return(null);
        }
        /// <summary>
        /// None of the fields here is a map, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)){}
            return(null);
        }
        /// <summary>
        /// As with map keys, every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)){}
            return(null);
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "addParents" gives
        /// 7562536, which getFieldValue then resolves under case 6. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "schemaVersionNumber":
                    return(4704800);
                case "addChildren":
                    return(14158272);
                case "addParentsOfChildren":
                    return(11008062);
                case "addParents":
                    return(7562536);
                case "drivingTables":
                    return(4355340);
            }
            return(base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Builds a new descriptor for the id. drivingTables alone has kind class_ and its first
        /// boolean set to true; the scalar fields pass false for both booleans.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)){
                case 0:
                    if(fieldId == 4704800) {
                        return(new global::XmlManagedMsg.Fdef("schemaVersionNumber", global::XmlManagedMsg.PrimitiveType.int_, 4704800u, false, false));
                    }
                    if(fieldId == 4355340) {
                        return(new global::XmlManagedMsg.Fdef("drivingTables", global::XmlManagedMsg.PrimitiveType.class_, 4355340u, true, false));
                    }
                    break;
                case 2:
                    if(fieldId == 14158272) {
                        return(new global::XmlManagedMsg.Fdef("addChildren", global::XmlManagedMsg.PrimitiveType.boolean_, 14158272u, false, false));
                    }
                    if(fieldId == 11008062) {
                        return(new global::XmlManagedMsg.Fdef("addParentsOfChildren", global::XmlManagedMsg.PrimitiveType.boolean_, 11008062u, false, false));
                    }
                    break;
                case 6:
                    if(fieldId == 7562536) {
                        return(new global::XmlManagedMsg.Fdef("addParents", global::XmlManagedMsg.PrimitiveType.boolean_, 7562536u, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Adds this class's five descriptors after the base class's list, in declaration order;
        /// the values are built separately from getFieldDef, so the two methods must be kept in
        /// step.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("schemaVersionNumber", global::XmlManagedMsg.PrimitiveType.int_, 4704800u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("addChildren", global::XmlManagedMsg.PrimitiveType.boolean_, 14158272u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("addParentsOfChildren", global::XmlManagedMsg.PrimitiveType.boolean_, 11008062u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("addParents", global::XmlManagedMsg.PrimitiveType.boolean_, 7562536u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("drivingTables", global::XmlManagedMsg.PrimitiveType.class_, 4355340u, true, false));
            return(ret);
        }
        /// <summary>
        /// Returns new instances that mirror the attributes declared on each property. An attribute
        /// kind that the property does not carry gives null without asking the base class; only ids
        /// that are not matched here reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)){
                case 0:
                    if(fieldId == 4704800) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313855L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(4704800L));
                        }
                        return(null);
                    }
                    if(fieldId == 4355340) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute("drivingTables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return(new global::XmlManagedMsg.ListAttribute("AppMsg.ArTable"));
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36310790L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(4355340L));
                        }
                        return(null);
                    }
                    break;
                case 2:
                    if(fieldId == 14158272) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return(new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=true});
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313853L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(14158272L));
                        }
                        return(null);
                    }
                    if(fieldId == 11008062) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return(new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=true});
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313854L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(11008062L));
                        }
                        return(null);
                    }
                    break;
                case 6:
                    if(fieldId == 7562536) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return(new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=true});
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313852L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(7562536L));
                        }
                        return(null);
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return(new global::System.SerializableAttribute());
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return(new global::XmlManagedMsg.ProtoContract());
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return(new global::XmlManagedMsg.ProtoClass(509032179L));
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return(new global::System.Xml.Serialization.XmlRootAttribute{ElementName="App_ArConfig", Namespace="", IsNullable=false});
            }
            return(null);
        }
    }
}
