namespace IdxMetadataMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Table description message with XML root name IdxMetadata_MySqlTblInfo. The class id
    /// 1701181130 given to ProtoClass is written again by hand in getClassDef and
    /// getClassAttribute, so a change to it has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1701181130)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlTblInfo", Namespace="", IsNullable=false)]
    public class MySqlTblInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for engine. engineFieldSpecified turns true on the first assignment
        /// through the engine property and nothing in this class resets it, so even assigning null
        /// leaves the field marked as set.
        /// </summary>
        private string engineField;
        private bool engineFieldSpecified;
        private MySqlChildTableList childTableListField;
        private bool childTableListFieldSpecified;
        private string miscField;
        private bool miscFieldSpecified;
        /// <summary>
        /// Written as an XML attribute and under proto member id 9960002. That is the same id the
        /// engine property of MySqlMetaData uses, so the two classes can report the same field id
        /// for the same name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9960002)]
        public string engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether engine was ever assigned through its setter. The setter here has an
        /// empty body, so assigning to this property changes nothing, and the flag can only be
        /// raised through engine itself.
        /// </summary>
        public bool isengineSet
        {
            get
            {
                return this.engineFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is
        /// an object and not a string. Its proto member id is 15725520.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15725520)]
        public MySqlChildTableList childTableList
        {
            get
            {
                return this.childTableListField;
            }
            set
            {
                this.childTableListField = value;
                this.childTableListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as isengineSet: true once childTableList has been assigned, including an
        /// assignment of null, and unaffected by writes to this property.
        /// </summary>
        public bool ischildTableListSet
        {
            get
            {
                return this.childTableListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain string written as an XML attribute with proto member id 3351788. Its Specified
        /// flag follows the same assign-marks-set rule as engine.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3351788)]
        public string misc
        {
            get
            {
                return this.miscField;
            }
            set
            {
                this.miscField = value;
                this.miscFieldSpecified = true;
            }
        }
        public bool ismiscSet
        {
            get
            {
                return this.miscFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id that
        /// also appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MySqlTblInfo",  "IdxMetadataMsg", 1701181130);
		}
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// false result means the value is only a default. Ids this class does not own go to
        /// base.getFieldValue.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit: 15725520 % 10 = 0, 9960002 % 10 = 2 and 3351788 %
            // 10 = 8. A full-id compare still follows, so an id such as 10 lands in case 0, fails
            // the compare and falls through to base. Negative ids give a negative remainder in C#,
            // match no case and also reach base.
            int fId = fieldId % 10;
            switch(fId) {
                case 0:
                    if (fieldId == 15725520) {
                        // A null childTableList gives the caller a fresh empty MySqlChildTableList
                        // and false. That new object is not stored in the field, so filling it in
                        // does not change this message unless it is passed back through
                        // setFieldValue.
                        if(childTableList == null){
                            fieldValue = new MySqlChildTableList();
                            return false;
                        }else{
                            fieldValue = childTableList;
                            return childTableListFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9960002) {
                        fieldValue = engine;
                        return engineFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3351788) {
                        fieldValue = misc;
                        return miscFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and for ids whose last digit hits a bucket but whose full
            // value matches no field here.
            return base.getFieldValue(fieldId, ref  fieldValue);
	    }
        /// <summary>
        /// Writes through the public setters, so every successful write also marks the field as
        /// set. A fieldValue of the wrong type makes the cast throw InvalidCastException, while
        /// null passes the cast and is stored as a set null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            int fId = fieldId % 10;
            switch(fId) {
                case 0:
                    if (fieldId == 15725520) {
                        // The cast accepts a MySqlChildTableList or null; the object is stored as
                        // given, so the caller and this message then share the same instance.
                        childTableList = (MySqlChildTableList)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9960002) {
                        engine = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3351788) {
                        misc = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including base-class fields, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
		}
    	/// <summary>
    	/// This class declares no map fields, so the empty switch leaves every id to the base
    	/// implementation.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    	/// <summary>
    	/// Returns null for every id without consulting base, since none of this class's fields is
    	/// a list. MySqlConfigInfo, by contrast, returns a new element for its list field.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
    	/// <summary>
    	/// The map key and map value factories in this class both return null for every id, and
    	/// neither defers to base.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
    	public override object getMapValueInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
        /// <summary>
        /// Exact, case-sensitive match on the property name, giving back the same ids used in
        /// getFieldDef. For example "engine" gives 9960002, while "Engine" falls through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "engine":
                    return 9960002;
                case "childTableList":
                    return 15725520;
                case "misc":
                    return 3351788;
            } // switch
            return base.getNameToFieldId(fieldName);
		}
    	/// <summary>
    	/// Returns a new Fdef holding the name, the primitive type, the id and two boolean flags.
    	/// childTableList is typed class_ and the two strings string_; the first flag is false for
    	/// all three fields.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
                case 0:
                    if (fieldId == 15725520) {
                        return new Fdef("childTableList", PrimitiveType.class_, 15725520, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9960002) {
                        return new Fdef("engine", PrimitiveType.string_, 9960002, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3351788) {
                        return new Fdef("misc", PrimitiveType.string_, 3351788, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
		}
    	/// <summary>
    	/// Appends this class's three fields after whatever base returns, in the order engine,
    	/// misc, childTableList, which differs from the property declaration order. The list from
    	/// base is extended in place and returned.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("engine", PrimitiveType.string_, 9960002, false, false));
            l.Add(new Fdef("misc", PrimitiveType.string_, 3351788, false, false));
            l.Add(new Fdef("childTableList", PrimitiveType.class_, 15725520, false, false));
            return l;
		}
    	/// <summary>
    	/// Rebuilds, on request, the attributes declared on each property. For an owned id, an
    	/// attribute kind not declared on that property yields null rather than a base lookup; for
    	/// example, asking 9960002 for XmlElementAttribute returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fId = fieldId % 10;
            switch(fId) {
                case 0:
                    if (fieldId == 15725520) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15725520);
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9960002) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9960002);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3351788) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3351788);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
    	/// <summary>
    	/// Rebuilds the four class-level attributes by hand, so these values have to be kept in
    	/// step with the class declaration above. Any other attribute kind returns null without
    	/// consulting base.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1701181130);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlTblInfo"){Namespace="", IsNullable=false};
            }
            return null;
		}
	}
}  // end of namespace
namespace IdxMetadataMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Name/value string pair with XML root IdxMetadata_MySqlConfigParam and class id 1709046953.
    /// It is the element type of MySqlConfigInfo.config_params.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1709046953)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigParam", Namespace="", IsNullable=false)]
    public class MySqlConfigParam : ProcessingInfoBase {
        /// <summary>
        /// Both string fields follow the assign-marks-set rule: their Specified flags turn true on
        /// any assignment through the property and are never cleared here.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter the identifier value is the incoming accessor parameter, not the
            // property. Elsewhere in the class, as in getFieldValue, value refers to the property
            // itself.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("MySqlConfigParam",  "IdxMetadataMsg", 1709046953);
		}
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // 11309425 % 10 = 5 and 3373707 % 10 = 7, so the two string fields sit in separate
            // buckets and each needs only one full-id compare.
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 11309425) {
                        // Here value is the property, read through its getter, not an accessor
                        // parameter.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
	    }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 11309425) {
                        // Assigns through the value property, which also sets valueFieldSpecified;
                        // a non-string fieldValue makes the cast throw.
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
    	public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    	public override object getElementInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
    	public override object getMapKeyInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
    	public override object getMapValueInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
        /// <summary>
        /// Maps "name" to 3373707 and "value" to 11309425 by exact, case-sensitive match; any other
        /// name goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            } // switch
            return base.getNameToFieldId(fieldName);
		}
    	/// <summary>
    	/// Same bucketing as getFieldValue. Both fields are described as string_ with both flags
    	/// false.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
		}
    	/// <summary>
    	/// Adds name and then value after the base fields, extending the base list in place.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return l;
		}
    	/// <summary>
    	/// Both properties declare only ProtoMember and XmlAttributeAttribute, so any other kind
    	/// requested for an owned id returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 11309425) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
    	/// <summary>
    	/// Rebuilds the class-level attributes by hand, and the root name and id here have to match
    	/// the declaration. Unlisted kinds return null without consulting base.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1709046953);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigParam"){Namespace="", IsNullable=false};
            }
            return null;
		}
	}
}  // end of namespace
namespace IdxMetadataMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds a list of MySqlConfigParam entries, with XML root IdxMetadata_MySqlConfigInfo and
    /// class id 1703972114. It is the only class here with a list field, and so the only one whose
    /// getElementInstance creates anything.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1703972114)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigInfo", Namespace="", IsNullable=false)]
    public class MySqlConfigInfo : ProcessingInfoBase {
        /// <summary>
        /// The list is stored as given, and its Specified flag tracks assignment of the whole list,
        /// not additions to it. Calling Add on the list returned by the getter leaves the flag
        /// unchanged, and so does doing that on an unset list.
        /// </summary>
        private System.Collections.Generic.List<MySqlConfigParam> config_paramsField;
        private bool config_paramsFieldSpecified;
        /// <summary>
        /// An XmlElementAttribute on a list property makes the XML serializer write each entry as
        /// its own config_params element, with no wrapping element. The List attribute names the
        /// element type by its full type name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("config_params", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdxMetadataMsg.MySqlConfigParam")]
        [global::XmlManagedMsg.ProtoMember(16753955)]
        public System.Collections.Generic.List<MySqlConfigParam> config_params
        {
            get
            {
                return this.config_paramsField;
            }
            set
            {
                this.config_paramsField = value;
                this.config_paramsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after config_params has been assigned, null included. The empty setter ignores
        /// writes.
        /// </summary>
        public bool isconfig_paramsSet
        {
            get
            {
                return this.config_paramsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("MySqlConfigInfo",  "IdxMetadataMsg", 1703972114);
		}
        /// <summary>
        /// 16753955 % 10 = 5, so only bucket 5 is checked here; every other id goes to base.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 16753955) {
                        // A null list gives a new empty list and false. The empty list is not
                        // stored, so items added to it are lost unless it is written back with
                        // setFieldValue.
                        if(config_params == null){
                            fieldValue = new System.Collections.Generic.List<MySqlConfigParam>();
                            return false;
                        }else{
                            fieldValue = config_params;
                            return config_paramsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
	    }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 16753955) {
                        // The cast needs a List<MySqlConfigParam> or null. The reference is stored
                        // without copying, so later changes made by the caller show up in this
                        // message.
                        config_params = (System.Collections.Generic.List<MySqlConfigParam>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
    	public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    	/// <summary>
    	/// Gives a caller building config_params a new, empty MySqlConfigParam, a distinct instance
    	/// on each call. Every other id returns null, and base is not consulted.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 16753955) {
                        return new MySqlConfigParam();
                    }
                    break;
            }
            return null;
		}
    	public override object getMapKeyInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
    	public override object getMapValueInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
        /// <summary>
        /// Only "config_params", an exact and case-sensitive match, maps to 16753955 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "config_params":
                    return 16753955;
            } // switch
            return base.getNameToFieldId(fieldName);
		}
    	public override Fdef getFieldDef(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 16753955) {
                        // The first boolean flag is true here, for the list field config_params,
                        // while every other Fdef in these classes passes false. The type is class_
                        // because the elements are MySqlConfigParam objects.
                        return new Fdef("config_params", PrimitiveType.class_, 16753955, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
		}
    	/// <summary>
    	/// Adds the single list field after the base fields, extending the base list in place.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("config_params", PrimitiveType.class_, 16753955, true, false));
            return l;
		}
    	/// <summary>
    	/// The list field declares three attributes, so this is the only case that can also answer
    	/// ListAttribute; any undeclared kind returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if (fieldId == 16753955) {
                        switch(attributeName) {
                            // The type name string has to stay identical to the one in the List
                            // attribute on config_params.
                            case AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute( "IdxMetadataMsg.MySqlConfigParam");
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16753955);
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("config_params"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
    	/// <summary>
    	/// The class-level attributes are rebuilt by hand; unlisted kinds return null without
    	/// consulting base.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1703972114);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigInfo"){Namespace="", IsNullable=false};
            }
            return null;
		}
	}
}  // end of namespace
namespace IdxMetadataMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Flat record of four strings, with XML root IdxMetadata_MySqlMetaData and class id
    /// 1707682257. configInfo and tblInfo here are plain strings, not MySqlConfigInfo or
    /// MySqlTblInfo objects.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1707682257)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlMetaData", Namespace="", IsNullable=false)]
    public class MySqlMetaData : ProcessingInfoBase {
        /// <summary>
        /// Each of the four string fields has its own Specified flag, set on any assignment through
        /// its property and never cleared in this class.
        /// </summary>
        private string engineField;
        private bool engineFieldSpecified;
        private string configInfoField;
        private bool configInfoFieldSpecified;
        private string tblNameField;
        private bool tblNameFieldSpecified;
        private string tblInfoField;
        private bool tblInfoFieldSpecified;
        /// <summary>
        /// Uses proto id 9960002, the same id as MySqlTblInfo.engine, so getNameToFieldId("engine")
        /// gives the same id in both classes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9960002)]
        public string engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        public bool isengineSet
        {
            get
            {
                return this.engineFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9104144)]
        public string configInfo
        {
            get
            {
                return this.configInfoField;
            }
            set
            {
                this.configInfoField = value;
                this.configInfoFieldSpecified = true;
            }
        }
        public bool isconfigInfoSet
        {
            get
            {
                return this.configInfoFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10788713)]
        public string tblName
        {
            get
            {
                return this.tblNameField;
            }
            set
            {
                this.tblNameField = value;
                this.tblNameFieldSpecified = true;
            }
        }
        public bool istblNameSet
        {
            get
            {
                return this.tblNameFieldSpecified;
            }
            set
            {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10652044)]
        public string tblInfo
        {
            get
            {
                return this.tblInfoField;
            }
            set
            {
                this.tblInfoField = value;
                this.tblInfoFieldSpecified = true;
            }
        }
        public bool istblInfoSet
        {
            get
            {
                return this.tblInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("MySqlMetaData",  "IdxMetadataMsg", 1707682257);
		}
        /// <summary>
        /// Returns the field's current string and whether it was ever assigned; ids not owned here
        /// go to base.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // The ids fall into bucket 2 (9960002), bucket 3 (10788713) and bucket 4 (9104144 and
            // 10652044). Bucket 4 holds two ids, so each needs its own full compare before the
            // break.
            int fId = fieldId % 10;
            switch(fId) {
                case 2:
                    if (fieldId == 9960002) {
                        fieldValue = engine;
                        return engineFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10788713) {
                        fieldValue = tblName;
                        return tblNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9104144) {
                        fieldValue = configInfo;
                        return configInfoFieldSpecified;
                    }
                    // Second id in bucket 4, reached only after the compare with 9104144 has
                    // failed.
                    if (fieldId == 10652044) {
                        fieldValue = tblInfo;
                        return tblInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
	    }
        /// <summary>
        /// Writes go through the public setters, so each one marks its field as set. Any
        /// non-string, non-null fieldValue makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            int fId = fieldId % 10;
            switch(fId) {
                case 2:
                    if (fieldId == 9960002) {
                        engine = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10788713) {
                        tblName = (string)fieldValue;
                        return;
                    }
                    break;
                // Both configInfo and tblInfo live in bucket 4, so the full id decides which
                // setter runs.
                case 4:
                    if (fieldId == 9104144) {
                        configInfo = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10652044) {
                        tblInfo = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
    	public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    	public override object getElementInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
    	public override object getMapKeyInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
    	public override object getMapValueInstance(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
            }
            return null;
		}
        /// <summary>
        /// Exact, case-sensitive names. Unknown names, including differently cased ones, go to
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "engine":
                    return 9960002;
                case "configInfo":
                    return 9104144;
                case "tblName":
                    return 10788713;
                case "tblInfo":
                    return 10652044;
            } // switch
            return base.getNameToFieldId(fieldName);
		}
    	/// <summary>
    	/// Describes each of the four fields as string_ with both flags false, using the same
    	/// buckets as getFieldValue.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
            int fId = fieldId % 10;
            switch(fId) {
                case 2:
                    if (fieldId == 9960002) {
                        return new Fdef("engine", PrimitiveType.string_, 9960002, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10788713) {
                        return new Fdef("tblName", PrimitiveType.string_, 10788713, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9104144) {
                        return new Fdef("configInfo", PrimitiveType.string_, 9104144, false, false);
                    }
                    if (fieldId == 10652044) {
                        return new Fdef("tblInfo", PrimitiveType.string_, 10652044, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
		}
    	/// <summary>
    	/// Appends engine, configInfo, tblName and tblInfo after the base fields, in that order,
    	/// extending the base list in place.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("engine", PrimitiveType.string_, 9960002, false, false));
            l.Add(new Fdef("configInfo", PrimitiveType.string_, 9104144, false, false));
            l.Add(new Fdef("tblName", PrimitiveType.string_, 10788713, false, false));
            l.Add(new Fdef("tblInfo", PrimitiveType.string_, 10652044, false, false));
            return l;
		}
    	/// <summary>
    	/// For each owned id, only ProtoMember and XmlAttributeAttribute are rebuilt; any other
    	/// kind returns null instead of reaching base.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fId = fieldId % 10;
            switch(fId) {
                case 2:
                    if (fieldId == 9960002) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9960002);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10788713) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10788713);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9104144) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9104144);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Checked only after the 9104144 branch has not matched; both share last digit
                    // 4.
                    if (fieldId == 10652044) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10652044);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
    	/// <summary>
    	/// Rebuilds the class-level attributes by hand; the root name and class id have to match
    	/// the declaration, and unlisted kinds return null.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1707682257);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlMetaData"){Namespace="", IsNullable=false};
            }
            return null;
		}
	}
}  // end of namespace
