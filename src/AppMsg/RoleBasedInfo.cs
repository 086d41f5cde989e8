/*
 * Carries five optional role fields (an integer id, a name, an operation type, a status and a list
 * of name/value entries) and makes each reachable both by a typed property and by a numeric field
 * id. Each property setter raises its own specified flag, and getFieldValue reports that flag, so
 * an absent field can be told apart from one set to its default. The id-keyed methods share one
 * dispatch shape: bucket by fieldId % 10, confirm the exact id, otherwise defer to the base class.
 * getElementInstance supplies new NameValueMap items for the list field, and getNameToFieldId,
 * getFieldDef and getAllFields map names and ids onto the same five definitions.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RoleBasedInfo", Namespace="", IsNullable=false)]
    [ProtoClass(517246731L)]
    public class RoleBasedInfo : ProcessingInfoBase
    {
        private int roleIdField;

        /// <summary>
        /// Each Specified flag pairs with the field declared just above it; only that field's
        /// property setter sets it, and nothing in this class resets it.
        /// </summary>
        private bool roleIdFieldSpecified;

        private string roleNameField;

        private bool roleNameFieldSpecified;

        private CommonMsg.OperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> roleMetaInfosField;

        private bool roleMetaInfosFieldSpecified;

        private OperationStatus statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317017L)]
        [ProtoMember(14107697L)]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                // Marks roleId as present even when the value is 0, the int default, which is what
                // lets getFieldValue distinguish an explicit 0 from an unset id.
                this.roleIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so isroleIdSet only turns true through the roleId setter;
        /// the other is...Set properties here behave the same way.
        /// </summary>
        public System.Boolean isroleIdSet
        {
            get
            {
                return this.roleIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317018L)]
        [ProtoMember(1655841L)]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            set
            {
                this.roleNameField = value;
                // Assigning null still marks roleName as set, so isroleNameSet can be true while
                // roleName is null.
                this.roleNameFieldSpecified = true;
            }
        }
        
        public System.Boolean isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317020L)]
        [ProtoMember(8113473L)]
        public CommonMsg.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // The flag is what records presence, since an unset field otherwise holds the
                // enum's default value.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("roleMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.NameValueMap")]
        [LocaleMsg(messageId = 36317021L)]
        [ProtoMember(5368490L)]
        public System.Collections.Generic.List<NameValueMap> roleMetaInfos
        {
            get
            {
                return this.roleMetaInfosField;
            }
            set
            {
                this.roleMetaInfosField = value;
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list show through this object.
                this.roleMetaInfosFieldSpecified = true;
            }
        }
        
        public System.Boolean isroleMetaInfosSet
        {
            get
            {
                return this.roleMetaInfosFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317019L)]
        [ProtoMember(13488114L)]
        public OperationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public System.Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("RoleBasedInfo","AppMsg",517246731);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by last digit: 5368490 goes to 0, 1655841 to 1, 8113473 to 3, 13488114 to 4
            // and 14107697 to 7. Each bucket holds one id here, but the exact comparison is still
            // needed: 5368480 also lands in case 0, fails the check and falls to the base class.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5368490){
                        // A null list is reported as unset with a new empty list, whatever
                        // roleMetaInfosFieldSpecified says, so the caller always gets a list to
                        // iterate. Example: after roleMetaInfos = null, isroleMetaInfosSet is
                        // true, yet this branch returns false.
                        if (roleMetaInfos == null) {
                            fieldValue = new List<NameValueMap>();
                            return false;
                        }
                        fieldValue = roleMetaInfos;
                        return roleMetaInfosFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 1655841){
                        fieldValue = roleName;
                        return roleNameFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 8113473){
                        // The enum is boxed into fieldValue; the result is false if operationType
                        // was never assigned, even though fieldValue then holds the enum's
                        // default.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 13488114){
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 14107697){
                        fieldValue = roleId;
                        return roleIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5368490){
                        // A reference cast with no conversion: the caller must pass a
                        // List<NameValueMap> or null, and null is stored while still marking the
                        // field as set.
                        roleMetaInfos = (List<NameValueMap>)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 1655841){
                        roleName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 8113473){
                        // Unboxing to an enum needs a boxed value of that enum or of its
                        // underlying integral type; any other boxed type, or null, throws.
                        operationType = (CommonMsg.OperationType) fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 13488114){
                        status = (OperationStatus) fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 14107697){
                        // The (int) unbox needs a boxed int exactly; a boxed long or short, or
                        // null, throws rather than converting.
                        roleId = (int) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // Only the list field has an element type, so this is the only bucket; every other
                // id returns null without consulting the base class.
                case 0: {
                    if(fieldId == 5368490){
                        // Returns a new, empty NameValueMap on every call, one instance per list
                        // element requested.
                        return new NameValueMap();
                    }
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            // Exact, case-sensitive match on the property names; any other name goes to the base
            // class.
            switch(fieldName){
                case "roleId": {
                    return 14107697;
                }
                case "roleName": {
                    return 1655841;
                }
                case "operationType": {
                    return 8113473;
                }
                case "roleMetaInfos": {
                    return 5368490;
                }
                case "status": {
                    return 13488114;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5368490){
                        // The fourth Fdef argument is true only for roleMetaInfos, the list field,
                        // and the fifth only for the two enum fields, operationType and status;
                        // getAllFields repeats these same definitions.
                        return new Fdef("roleMetaInfos", PrimitiveType.class_ , 5368490, true, false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 1655841){
                        return new Fdef("roleName", PrimitiveType.string_ , 1655841, false, false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 8113473){
                        return new Fdef("operationType", PrimitiveType.enum_ , 8113473, false, true);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 13488114){
                        return new Fdef("status", PrimitiveType.enum_ , 13488114, false, true);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 14107697){
                        return new Fdef("roleId", PrimitiveType.int_ , 14107697, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // After the base fields, appends roleId, roleName, operationType, status,
            // roleMetaInfos, an order that differs from the declarations, where status comes after
            // roleMetaInfos.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("roleId", PrimitiveType.int_ , 14107697, false, false));
            fieldList.Add(new Fdef("roleName", PrimitiveType.string_ , 1655841, false, false));
            fieldList.Add(new Fdef("operationType", PrimitiveType.enum_ , 8113473, false, true));
            fieldList.Add(new Fdef("status", PrimitiveType.enum_ , 13488114, false, true));
            fieldList.Add(new Fdef("roleMetaInfos", PrimitiveType.class_ , 5368490, true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 5368490){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // Returned as an element rather than an attribute because it is a
                                // list; unqualified form keeps the element name without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("roleMetaInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                // Names the element type with its namespace so a consumer can
                                // match it to the NameValueMap instances made by
                                // getElementInstance.
                                return new ListAttribute("AppMsg.NameValueMap");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId = 36317021 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5368490);
                            }
                            // For a matched id, an attribute kind not declared on that property
                            // yields null without a base-class lookup; the other four fields'
                            // default branches work the same way.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 1655841){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId = 36317018 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1655841);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 8113473){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId = 36317020 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8113473);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 13488114){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId = 36317019 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13488114);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 14107697){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId = 36317017 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14107697);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Only the four class-level attribute kinds are answered; any other kind returns null
            // with no base-class call.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(517246731);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_RoleBasedInfo", Namespace="", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
