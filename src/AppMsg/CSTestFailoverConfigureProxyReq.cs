/*
 * Holds a request with two optional ClientGroupEntity references and one bool, each paired with a
 * presence flag that the property setter raises. The same three fields can also be reached by
 * integer id. Ids are dispatched on their last digit and then matched exactly, and unknown ids go
 * to ProcessingInfoBase. The bool is serialized as an XML attribute and the two groups as
 * unqualified elements, and getFieldAttribute reproduces exactly those choices.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504456834L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverConfigureProxyReq", Namespace="", IsNullable=false)]
    public class CSTestFailoverConfigureProxyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for testFailoverClientGroup; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity testFailoverClientGroupField;
        
        /// <summary>
        /// Raised by any testFailoverClientGroup assignment, null included, and never lowered here.
        /// </summary>
        private bool testFailoverClientGroupFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a false value alone cannot tell an explicit false from never set;
        /// the paired flag does that.
        /// </summary>
        private bool deleteProductionFirewallTopologyField;
        
        /// <summary>
        /// Goes true only through the deleteProductionFirewallTopology setter, whether the value
        /// assigned is true or false.
        /// </summary>
        private bool deleteProductionFirewallTopologyFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroupField;
        
        private bool testFailoverProxyGroupFieldSpecified;
        
        /// <remarks/>
        [LocaleMsg(messageId=36317765L)]
        [ProtoMember(4335408L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverClientGroup
        {
            get
            {
                return this.testFailoverClientGroupField;
            }
            set
            {
                this.testFailoverClientGroupField = value;
                // Marking the flag here is what lets getFieldValue report this group as present.
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in practice: the empty setter discards writes.
        /// </summary>
        public bool istestFailoverClientGroupSet
        {
            get {
                return this.testFailoverClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36317767L)]
        [ProtoMember(8738931L)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool deleteProductionFirewallTopology
        {
            get
            {
                return this.deleteProductionFirewallTopologyField;
            }
            set
            {
                this.deleteProductionFirewallTopologyField = value;
                // An explicit false still marks the field as set, which distinguishes it from the
                // unassigned default.
                this.deleteProductionFirewallTopologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as the other is...Set properties; assigning to it has no effect.
        /// </summary>
        public bool isdeleteProductionFirewallTopologySet
        {
            get {
                return this.deleteProductionFirewallTopologyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36317766L)]
        [ProtoMember(9403253L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroup
        {
            get
            {
                return this.testFailoverProxyGroupField;
            }
            set
            {
                this.testFailoverProxyGroupField = value;
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the proxy group flag; writes are ignored.
        /// </summary>
        public bool istestFailoverProxyGroupSet
        {
            get {
                return this.testFailoverProxyGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new identity record per call, using the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSTestFailoverConfigureProxyReq", "AppMsg", 504456834);
            return cdef;
        }
        /// <summary>
        /// Copies a field into fieldValue by id and returns its presence flag. Example: 9403253 %
        /// 10 = 3, so the proxy group case runs, and a null group yields a new empty
        /// ClientGroupEntity with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((8738931 == fieldId)) {
                        // A bool cannot be null, so unlike the group fields there is no
                        // placeholder path: the current value is boxed and the flag returned as
                        // is.
                        fieldValue = this.deleteProductionFirewallTopology;
                        return this.deleteProductionFirewallTopologyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((9403253 == fieldId)) {
                        // A null group is replaced by a fresh placeholder and reported absent,
                        // even if null was explicitly assigned.
                        if ((this.testFailoverProxyGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.testFailoverProxyGroup;
                        return this.testFailoverProxyGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((4335408 == fieldId)) {
                        if ((this.testFailoverClientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.testFailoverClientGroup;
                        return this.testFailoverClientGroupFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, such as inherited fields, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the properties, so each write raises the matching presence flag. A null
        /// or non-bool value for the bool id makes the unboxing cast throw, and a wrong type for a
        /// group id throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((8738931 == fieldId)) {
                        this.deleteProductionFirewallTopology = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((9403253 == fieldId)) {
                        this.testFailoverProxyGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((4335408 == fieldId)) {
                        this.testFailoverClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so all three instance factories return null for every
        /// id and never consult base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; for example, "deleteProductionFirewallTopology"
        /// gives 8738931, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "testFailoverClientGroup":
                    return 4335408;
                case "deleteProductionFirewallTopology":
                    return 8738931;
                case "testFailoverProxyGroup":
                    return 9403253;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The bool field is described as boolean_ and both groups as class_; no field here sets
        /// the fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((8738931 == fieldId)) {
                        return new XmlManagedMsg.Fdef("deleteProductionFirewallTopology", XmlManagedMsg.PrimitiveType.boolean_, 8738931, false, false);
                    }
                    break;
                case 3:
                    if ((9403253 == fieldId)) {
                        return new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.class_, 9403253, false, false);
                    }
                    break;
                case 8:
                    if ((4335408 == fieldId)) {
                        return new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.class_, 4335408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the inherited list in place. The bool comes first, then the client group and
        /// proxy group, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFieldDef = base.getAllFields();
            parentFieldDef.Add(new XmlManagedMsg.Fdef("deleteProductionFirewallTopology", XmlManagedMsg.PrimitiveType.boolean_, 8738931, false, false));
            parentFieldDef.Add(new XmlManagedMsg.Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.class_, 4335408, false, false));
            parentFieldDef.Add(new XmlManagedMsg.Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.class_, 9403253, false, false));
            return parentFieldDef;
        }
        /// <summary>
        /// Rebuilds one attribute of a field as declared on its property; a known field asked for a
        /// kind it does not carry returns null instead of asking base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((8738931 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317767};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8738931);
                        }
                        // The bool is the only field that answers to XmlAttributeAttribute; asking
                        // it for XmlElementAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((9403253 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317766};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9403253);
                        }
                        // Both group fields answer with an unqualified XmlElementAttribute and no
                        // explicit element name, as in their declarations.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((4335408 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317765};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4335408);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns class-level attributes matching the declaration, including the root name and
        /// IsNullable false; unlisted kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(504456834);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "", IsNullable = false, ElementName = "App_CSTestFailoverConfigureProxyReq"};
            }
            return null;
        }
    }
}
