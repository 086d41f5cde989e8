using System;

namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506172413L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerBackupObject", Namespace="", IsNullable=false)]
    public class CloudSpannerBackupObject : ProcessingInfoBase {
        
        /// <summary>
        /// Boolean fields read false until assigned. Only the paired flag shows whether a false was
        /// set on purpose.
        /// </summary>
        private bool isInstanceField;
        
        /// <summary>
        /// The specified flags start false and become true only through the matching property
        /// setter. Nothing in this class clears them.
        /// </summary>
        private bool isInstanceFieldSpecified;
        
        private bool negationField;
        
        private bool negationFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Child nodes of this same class, null until assigned. Each child can carry its own
        /// children list, so nesting is not limited by anything here.
        /// </summary>
        private System.Collections.Generic.List<CloudSpannerBackupObject> childrenField;
        
        private bool childrenFieldSpecified;
        
        private string tagValueField;
        
        private bool tagValueFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private bool allOrAnyChildrenField;
        
        private bool allOrAnyChildrenFieldSpecified;
        
        private string tagNameField;
        
        private bool tagNameFieldSpecified;
        
        /// <summary>
        /// Reads as the enum's default value until assigned. Only typeFieldSpecified shows whether
        /// that default was set on purpose.
        /// </summary>
        private DbObjType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under proto member id 13515743. Every scalar property
        /// below follows the same pattern with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13515743L)]
        public bool isInstance {
            get {
                return this.isInstanceField;
            }
            set {
                this.isInstanceField = value;
                this.isInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so this flag can be set only by assigning isInstance
        /// and is never cleared here.
        /// </summary>
        public bool isisInstanceSet {
            get {
                return this.isInstanceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15141733L)]
        public bool negation {
            get {
                return this.negationField;
            }
            set {
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }

        public bool isnegationSet {
            get {
                return this.negationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 340160 is bucketed by its last digit, 0, alongside type's 3575610, in every id-based
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only element-style property. Each child node becomes a separate unqualified children
        /// element, and the List attribute names the element class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudSpannerBackupObject")]

        [XmlManagedMsg.ProtoMember(15359487L)]
        public System.Collections.Generic.List<CloudSpannerBackupObject> children {
            get {
                return this.childrenField;
            }
            // Replacing the list marks it specified even if the new list is null or empty.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15831543L)]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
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
            set { }
        }

        /// <summary>
        /// Like the other booleans, this is written as an attribute, and its unset state reads
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11457031L)]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }

        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096389L)]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Uses proto member id 3575610. getFieldDef describes it as enum_ and sets the fifth Fdef
        /// argument to true, the only field that does so.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public DbObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }
            /// <summary>
            /// The class id 506172413 must match the ProtoClass attribute and getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("CloudSpannerBackupObject", "AppMsg", 506172413);
            }
        
            
            /// <summary>
            /// Copies a field into fieldValue, boxing the bools and the enum, and returns its
            /// specified flag. The ids are grouped by last digit: 0 holds 340160 and 3575610, 1
            /// holds 11457031, 3 holds 13515743, 15141733 and 15831543, 7 holds 15359487 and
            /// 3050537, and 9 holds 11096389. For example, 15141733 % 10 is 3, so case 3 tests its
            /// ids in turn and returns negation.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch (fieldId%10) {
                        case 0: {
                        if (fieldId == 340160) {
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        }
                        // An id ending in 0 that matches neither test reaches the else, breaks out
                        // of the switch and is handled by the base class.
                        if (fieldId == 3575610) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        else {
                            break;
                        }
                        }
                        case 1: {
                        if (fieldId == 11457031) {
                            fieldValue = this.allOrAnyChildren;
                            return this.allOrAnyChildrenFieldSpecified;
                        }
                        else {
                            break;
                        }
                        }
                        // Three ids end in 3. Since they are distinct, the order of these tests
                        // does not change the result.
                        case 3: {
                        if (fieldId == 13515743) {
                            fieldValue = this.isInstance;
                            return this.isInstanceFieldSpecified;
                        }
                        if (fieldId == 15141733) {
                            fieldValue = this.negation;
                            return this.negationFieldSpecified;
                        }
                        if (fieldId == 15831543) {
                            fieldValue = this.tagValue;
                            return this.tagValueFieldSpecified;
                        }
                        else {
                            break;
                        }
                        }
                        case 7: {
                        if (fieldId == 15359487) {
                            // A null children list comes back as a new empty list with false, so
                            // callers can iterate without a null check. That list is not stored in
                            // the field.
                            if (this.children==null) {
                                fieldValue = new System.Collections.Generic.List<CloudSpannerBackupObject>();
                                return false; 
                            }
                            else {
                                fieldValue = this.children;
                                return this.childrenFieldSpecified;
                            }
                        }
                        // dbName shares bucket 7 with children because 3050537 also ends in 7.
                        if (fieldId == 3050537) {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        else {
                            break;
                        }
                        }
                        // Only tagName's id ends in 9. No id here ends in 2, 4, 5, 6 or 8, so
                        // those go straight to the base class.
                        case 9: {
                        if (fieldId == 11096389) {
                            fieldValue = this.tagName;
                            return this.tagNameFieldSpecified;
                        }
                        else {
                            break;
                        }
                        }

                }

                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Routes each id through its property setter, so the specified flag is set as well. A
            /// value of another type throws InvalidCastException. Unboxing a null into the bool or
            /// enum fields throws NullReferenceException, while strings and the list accept null.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId%10) {
                    case 0: {
                    if (fieldId == 340160) {
                        this.instanceName = (string) fieldValue;
                        return;
                    }
                    // Unboxes to the enum. As with the booleans, the box must hold a value of a
                    // compatible type.
                    if (fieldId == 3575610) {
                        this.type = (DbObjType) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }
                    case 1: {
                    if (fieldId == 11457031) {
                        this.allOrAnyChildren = (bool) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }
                    case 3: {
                    if (fieldId == 13515743) {
                        this.isInstance = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15141733) {
                        this.negation = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15831543) {
                        this.tagValue = (string) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }
                    case 7: {
                    if (fieldId == 15359487) {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up in children.
                        this.children = (System.Collections.Generic.List<CloudSpannerBackupObject>) fieldValue;
                        return;
                    }
                    if (fieldId == 3050537) {
                        this.dbName = (string) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }
                    case 9: {
                    if (fieldId == 11096389) {
                        this.tagName = (string) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }

                }

                // The base class handles ids this class does not own, including those whose last
                // digit matched a case here but whose full value did not.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// There are no map fields, so every id goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId%10) {
                }

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Supplies a new, empty node when generic code needs an element for the children list.
            /// Every other id, even one the base class might own, yields null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId%10) {
                        case 7: {
                        if (fieldId == 15359487) {
                            return new CloudSpannerBackupObject();
                        }
                        else {
                            break;
                        }
                        }

                }
            

                    return null;
            }
        

        /// <summary>
        /// There are no map fields, so this returns null for every id, as does getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive mapping from property names to the ids used by every other method. Names
        /// not listed here fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName) {
                case "isInstance": return 13515743;
                case "negation": return 15141733;
                case "instanceName": return 340160;
                case "children": return 15359487;
                case "tagValue": return 15831543;
                case "dbName": return 3050537;
                case "allOrAnyChildren": return 11457031;
                case "tagName": return 11096389;
                case "type": return 3575610;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Builds one definition per field. The fourth argument is true only for the children list
        /// and the fifth only for the enum field type. children is typed class_, the booleans
        /// boolean_, and the rest string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                    case 0: {
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    else {
                        break;
                    }
                    }
                    case 1: {
                    if (fieldId == 11457031) {
                        return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.boolean_, 11457031, false, false);
                    }
                    else {
                        break;
                    }
                    }
                    case 3: {
                    if (fieldId == 13515743) {
                        return new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.boolean_, 13515743, false, false);
                    }
                    if (fieldId == 15141733) {
                        return new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.boolean_, 15141733, false, false);
                    }
                    if (fieldId == 15831543) {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false);
                    }
                    else {
                        break;
                    }
                    }
                    case 7: {
                    if (fieldId == 15359487) {
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.class_, 15359487, true, false);
                    }
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    else {
                        break;
                    }
                    }
                    case 9: {
                    if (fieldId == 11096389) {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false);
                    }
                    else {
                        break;
                    }
                    }

            }
            
            return base.getFieldDef(fieldId);
        }

                
      
        /// <summary>
        /// Appends the nine definitions after the base class's. The scalar fields come first and
        /// the children list last, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.boolean_, 13515743, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.boolean_, 15141733, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.boolean_, 11457031, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.class_, 15359487, true, false));
            return allFields;
        }
            
        /// <summary>
        /// Returns a new attribute matching the property's declaration: ProtoMember and
        /// XmlAttribute for scalar fields, and ListAttribute, ProtoMember and XmlElement for
        /// children. Asking a known field for any other kind returns null. Unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10) {
                    case 0: {
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(340160L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The enum field is exposed through an XML attribute, like the string and
                    // boolean fields.
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }
                    case 1: {
                    if (fieldId == 11457031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11457031L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }
                    case 3: {
                    if (fieldId == 13515743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13515743L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15141733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15141733L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15831543) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15831543L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }
                    case 7: {
                    // children is the only field that answers ListAttribute and
                    // XmlElementAttribute. Asking it for XmlAttributeAttribute falls to the
                    // default and returns null.
                    if (fieldId == 15359487) {
                        switch (attributeName) {
                            case
                                XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return
                                    new XmlManagedMsg.ListAttribute(
                                    "AppMsg.CloudSpannerBackupObject");
                            }
                            case
                                XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15359487L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return
                                    new System.Xml.Serialization.XmlElementAttribute(
                                    "children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3050537L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }
                    case 9: {
                    if (fieldId == 11096389) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11096389L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }

            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, whose root name and id must stay in step with
        /// the declaration above. Other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(506172413L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return
                        new System.Xml.Serialization.XmlRootAttribute(
                        "App_CloudSpannerBackupObject") { Namespace="",
                        IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
