/*
 * Holds a list-operation type and a list of generic entities, with attributes for XML
 * serialization and for a numeric field-id scheme. Each value setter also raises a matching
 * "specified" flag, which the is...Set properties report. The generic accessors pick a field by
 * id: first by fieldId % 10, then by the exact id. Ids this class does not own are passed to the
 * base class, except in getElementInstance and the map-instance methods. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters rebuild at runtime the same ids, names and
 * attributes declared on the properties and the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504606883L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RoleCategoryPermission", Namespace="", IsNullable=false)]
    public class RoleCategoryPermission : ProcessingInfoBase {
        
        private ListOperationType categoriesPermissionOperationTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property and is never reset here, so it
        /// records "was ever assigned", not "differs from default".
        /// </summary>
        private bool categoriesPermissionOperationTypeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> categoriesPermissionListField;
        
        private bool categoriesPermissionListFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36313280L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7721462L)]
        public ListOperationType categoriesPermissionOperationType {
            get {
                return this.categoriesPermissionOperationTypeField;
            }
            // Assigning even the enum's default value marks the field as set, which lets callers
            // tell an explicit default from a value that was never set.
            set {
                this.categoriesPermissionOperationTypeField = value;
                this.categoriesPermissionOperationTypeFieldSpecified = true;
            }
        }
        
        public bool iscategoriesPermissionOperationTypeSet  {
            get {
                return this.categoriesPermissionOperationTypeFieldSpecified;
            }
            // Empty on purpose in effect: writes to this property are ignored, and the flag
            // changes only through the categoriesPermissionOperationType setter.
            set {
            }
        }
        
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36313279L)]
        [System.Xml.Serialization.XmlElementAttribute("categoriesPermissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10460233L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> categoriesPermissionList {
            get {
                return this.categoriesPermissionListField;
            }
            set {
                // Assigning null still marks the list as specified.
                this.categoriesPermissionListField = value;
                this.categoriesPermissionListFieldSpecified = true;
            }
        }
        
        public bool iscategoriesPermissionListSet  {
            get {
                return this.categoriesPermissionListFieldSpecified;
            }
            // Ignores assigned values, as iscategoriesPermissionOperationTypeSet does.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RoleCategoryPermission", "AppMsg", 504606883);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 7721462 % 10 = 2 and 10460233 % 10 = 3. A new field's
            // case must go under its own remainder, or the lookup falls through to the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7721462:
		            fieldValue = this.categoriesPermissionOperationType;
                            // fieldValue always receives the current value, which is the enum
                            // default if it was never set; the return value only reports whether
                            // it was set.
                            return this.categoriesPermissionOperationTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10460233:
		            // A null list yields a new empty list that is not stored back, and false is
		            // returned even if null was assigned explicitly and the flag is true.
		            if (categoriesPermissionList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                    
		            fieldValue = this.categoriesPermissionList;
                            return this.categoriesPermissionListFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above are resolved by the base class, so inherited fields still work
            // through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7721462:
                            // The cast throws InvalidCastException for a value of another type.
                            // Going through the property also sets the specified flag.
                            this.categoriesPermissionOperationType = (ListOperationType) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10460233:
                            // A null fieldValue casts without error, stores null and still marks
                            // the list as specified.
                            this.categoriesPermissionList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        // This class declares no map fields, so every id goes straight to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank GenericEntity for filling one element of categoriesPermissionList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10460233:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            // Unlike the other lookups, unknown ids return null here instead of asking the base
            // class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map-instance lookups return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. They must
        /// stay equal to the names passed to Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "categoriesPermissionOperationType":
                    return 7721462;
                case "categoriesPermissionList":
                    return 10460233;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7721462:
                            // These Fdef arguments must match the ones in getAllFields, since both
                            // describe the same field.
                            return new XmlManagedMsg.Fdef("categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.enum_, 7721462, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10460233:
                            return new XmlManagedMsg.Fdef("categoriesPermissionList", XmlManagedMsg.PrimitiveType.class_, 10460233, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           // Base fields come first and this class's two fields are appended. This relies on the
           // base returning a list that can be added to.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldColl = base.getAllFields();
           fieldColl.Add(new XmlManagedMsg.Fdef("categoriesPermissionOperationType", XmlManagedMsg.PrimitiveType.enum_, 7721462, false, true));
           fieldColl.Add(new XmlManagedMsg.Fdef("categoriesPermissionList", XmlManagedMsg.PrimitiveType.class_, 10460233, true, false));
            return fieldColl;
        }
        
        /// <summary>
        /// For an id owned here, any attribute kind not declared on that property yields null
        /// rather than a base-class result. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 7721462:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                // Same message id as the LocaleMsg attribute on the
                                // categoriesPermissionOperationType property.
                                attr.messageId=36313280L;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7721462L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Created without a name, matching the bare XmlAttribute on the
                                // property, so the attribute name falls back to the member name.
                                XmlAttributeAttribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            }
                        return null;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 10460233:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form keeps the element out of any namespace,
                                // matching the declared XmlElement.
                                XmlElementAttribute attr = new XmlElementAttribute("categoriesPermissionList");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr1.messageId=36313279L;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10460233L);
                            }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The id 504606883 must stay equal to the one in the class's ProtoClass attribute
                // and in getClassDef.
                return new XmlManagedMsg.ProtoClass(504606883L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute attr = new XmlRootAttribute("App_RoleCategoryPermission");
                // Empty namespace and non-nullable root match the XmlRoot declaration on the
                // class.
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
        }
        return null;
        }
    }
}
