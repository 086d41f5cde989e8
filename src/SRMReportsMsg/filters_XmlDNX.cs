/*
 * Defines three report message types on ProcessingInfoBase: a label column, a list of label
 * columns, and a default category. Each field lives in a private store with a public Specified
 * flag that any property setter raises, so a value of 0 or "" can be told apart from a field never
 * set. Generic code reaches fields by numeric id rather than reflection: the id's last decimal
 * digit picks a switch case, an exact compare confirms it, and any id not found falls through to
 * the base class. Name lookup, field descriptors and attribute queries return the same ids, names
 * and attribute settings declared on the properties. MandatoryLabelListNode owns a list of
 * LabelColumnNode and supplies new elements for it on request.
 */
namespace SRMReportsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Reports_LabelColumnNode
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_LabelColumnNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)50332670 /* 0x03000FBE */)]
    public partial class LabelColumnNode : ProcessingInfoBase
    {
        
        /// <summary>
        ///Reserved for flags
        ///</summary>
        private int flagsField;
        
        /// <summary>
        /// Starts false and becomes true on any write through the flags setter, including a write
        /// of 0, so an explicit zero differs from a value never set. Because it is public, it can
        /// also be changed directly without touching the stored value, and getFieldValue will then
        /// report whatever it holds.
        /// </summary>
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        ///SRM Filter column position [Filter Type:DROPDOWN, FILTER, RAND, OVERRIDE]
        ///</summary>
        private int columnPositionField;
        
        /// <summary>
        /// Tracks writes to columnPosition in the same way, and getFieldValue returns it as its
        /// "was set" result for id 2497183.
        /// </summary>
        public bool columnPositionFieldSpecified = false;
        
        /// <summary>
        ///SRM Filter order [Filter Type:DROPDOWN, FILTER, RAND, OVERRIDE]
        ///</summary>
        private int orderField;
        
        /// <summary>
        /// Tracks writes to order. It is raised only through the order property or setFieldValue.
        /// </summary>
        public bool orderFieldSpecified = false;
        
        /// <summary>
        ///Reserved for flags
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember((long)13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Set after storing and with no check of the value, so even assigning the current
                // value or the default 0 marks the field as present.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag. The setter discards what it is given, so assigning this
        /// property can neither clear nor raise the flag.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///SRM Filter column position [Filter Type:DROPDOWN, FILTER, RAND, OVERRIDE]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember((long)2497183)]
        public int columnPosition {
            get {
                return this.columnPositionField;
            }
            set {
                this.columnPositionField = value;
                // Raised here, so setFieldValue with id 2497183 also marks the field set because
                // it writes through this property.
                this.columnPositionFieldSpecified = true;
            }
        }
        
        public bool iscolumnPositionSet {
            get {
                return this.columnPositionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///SRM Filter order [Filter Type:DROPDOWN, FILTER, RAND, OVERRIDE]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember((long)5343054)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. It holds the class name, its namespace and
        /// 50332670, the same number given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("LabelColumnNode", "SRMReportsMsg", 50332670);
        }

        /// <summary>
        /// Finds a field by id in two steps: the remainder modulo 10 picks a case and an exact
        /// compare confirms the id. For example, 2497183 % 10 is 3, so it matches columnPosition,
        /// boxes the value into fieldValue and returns whether it was set. An id such as 13 also
        /// lands in case 3 but fails the compare, breaks out, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 2497183)  {
                    // The value is copied even when the field is unset, so the caller gets 0
                    // together with a false result.
                    fieldValue = columnPosition;
                    return this.columnPositionFieldSpecified;
                  }
                  break;
              case 4 :
                  if (fieldId == 5343054)  {
                    fieldValue = order;
                    return this.orderFieldSpecified;
                  }
                  break;
              case 5 :
                  if (fieldId == 13627015)  {
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                  }
                  break;
            }
            // Ids unknown here go to ProcessingInfoBase so that inherited fields resolve there.
            // This includes negative ids, whose C# remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and writes through the public
        /// properties, so the Specified flag is raised too. Each cast unboxes: a boxed int works,
        /// but a boxed long or other type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 2497183)  {
                    columnPosition = (int)fieldValue;
                    return;
                  }
                  break;
              case 4 :
                  if (fieldId == 5343054)  {
                    order = (int)fieldValue;
                    return;
                  }
                  break;
              case 5 :
                  if (fieldId == 13627015)  {
                    flags = (int)fieldValue;
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The three fields here are plain ints, so no id has an element type. Null is returned for
        /// every id without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same ids as their ProtoMember attributes. The string switch
        /// is case-sensitive, so "Flags" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
              case "flags":
                  return 13627015;
              case "columnPosition":
                  return 2497183;
              case "order":
                  return 5343054;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef for each call with the same name, int type and id that getAllFields
        /// reports. An id that fails the exact compare is handed to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 2497183)  {
                    return new Fdef("columnPosition", XmlManagedMsg.PrimitiveType.int_, 2497183, false, false);
                  }
                  break;
              case 4 :
                  if (fieldId == 5343054)  {
                    return new Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false);
                  }
                  break;
              case 5 :
                  if (fieldId == 13627015)  {
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields to the list returned by the base, so inherited fields
        /// come first, followed by flags, columnPosition and order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            flds.Add(new Fdef("columnPosition", XmlManagedMsg.PrimitiveType.int_, 2497183, false, false));
            flds.Add(new Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false));
            return flds;
        }

        /// <summary>
        /// For a known field id, returns a new instance of the requested attribute kind that
        /// mirrors the attributes on the property. A kind the field does not carry, such as
        /// XmlElementAttribute for columnPosition, yields null rather than falling through to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 2497183)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)2497183);
                    }
                    return null;
                  }
                  break;
              case 4 :
                  if (fieldId == 5343054)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)5343054);
                    }
                    return null;
                  }
                  break;
              case 5 :
                  if (fieldId == 13627015)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)13627015);
                    }
                    return null;
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request, each as a new object. XmlRoot is
        /// recreated with the element name, empty namespace and IsNullable false from the
        /// declaration; any other kind returns null with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.XmlRootAttribute:
                  {
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("SRMReports_LabelColumnNode");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                  }
              case AttributeEnum.SerializableAttribute:
                  {
                    return new System.SerializableAttribute();
                  }
              case AttributeEnum.ProtoClass:
                  {
                    return new XmlManagedMsg.ProtoClass((long)50332670);
                  }
              case AttributeEnum.ProtoContract:
                  {
                    return new XmlManagedMsg.ProtoContract();
                  }
            }
            return null;
        }
    }
    
    /// <summary>
    ///Reports_MandatoryLabelListNode
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_MandatoryLabelListNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)50332671 /* 0x03000FBF */)]
    public partial class MandatoryLabelListNode : ProcessingInfoBase
    {
        
        /// <summary>
        ///Mandatory Labels count
        ///</summary>
        private int countField;
        
        /// <summary>
        /// Stored separately from LabelColumn. Nothing here keeps it equal to the list length, so
        /// changing one does not update the other.
        /// </summary>
        public bool countFieldSpecified = false;
        
        /// <summary>
        ///Category to which the list of labels belongs to
        ///</summary>
        private System.Collections.Generic.List<LabelColumnNode> LabelColumnField;
        
        /// <summary>
        /// Raised only by the LabelColumn setter. Adding items to the list returned by the getter
        /// leaves it false, while assigning null still sets it true.
        /// </summary>
        public bool LabelColumnFieldSpecified = false;
        
        /// <summary>
        ///Category order of the list of labels
        ///</summary>
        private int originalPositionField;
        
        /// <summary>
        /// Tracks writes to originalPosition, reported for id 15017498, whose remainder modulo 10
        /// is 8.
        /// </summary>
        public bool originalPositionFieldSpecified = false;
        
        /// <summary>
        ///Mandatory Labels count
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember((long)10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Category to which the list of labels belongs to
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("LabelColumn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)8838986)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.LabelColumnNode")]
        public System.Collections.Generic.List<LabelColumnNode> LabelColumn {
            // Returns the stored list itself, not a copy. It is null until a list is assigned
            // because the field has no initializer.
            get {
                return this.LabelColumnField;
            }
            set {
                this.LabelColumnField = value;
                this.LabelColumnFieldSpecified = true;
            }
        }
        
        public bool isLabelColumnSet {
            get {
                return this.LabelColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Category order of the list of labels
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember((long)15017498)]
        public int originalPosition {
            get {
                return this.originalPositionField;
            }
            set {
                this.originalPositionField = value;
                this.originalPositionFieldSpecified = true;
            }
        }
        
        public bool isoriginalPositionSet {
            get {
                return this.originalPositionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("MandatoryLabelListNode", "SRMReportsMsg", 50332671);
        }

        /// <summary>
        /// Cases 3, 6 and 8 come from 10965263, 8838986 and 15017498 modulo 10, for count,
        /// LabelColumn and originalPosition respectively.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 10965263)  {
                    fieldValue = count;
                    return this.countFieldSpecified;
                  }
                  break;
              case 6 :
                  if (fieldId == 8838986)  {
                    // With no list stored, the caller gets a new empty list and false. That list
                    // is not stored, so items added to it never reach this node.
                    if (LabelColumn == null)  {
                      fieldValue = new List<LabelColumnNode>();
                      return false;
                    }
                    fieldValue = LabelColumn;
                    // A list that is stored but was never set through the property cannot occur
                    // here, because only the setter stores it and raises the flag in the same
                    // step.
                    return this.LabelColumnFieldSpecified;
                  }
                  break;
              case 8 :
                  if (fieldId == 15017498)  {
                    fieldValue = originalPosition;
                    return this.originalPositionFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For LabelColumn, the reference cast lets null through: null is stored and the field is
        /// still marked set. An object of any other type than List&lt;LabelColumnNode&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 10965263)  {
                    count = (int)fieldValue;
                    return;
                  }
                  break;
              case 6 :
                  if (fieldId == 8838986)  {
                    LabelColumn = (List<LabelColumnNode>)fieldValue;
                    return;
                  }
                  break;
              case 8 :
                  if (fieldId == 15017498)  {
                    originalPosition = (int)fieldValue;
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty LabelColumnNode for the list field 8838986, so a generic reader
        /// can create each element before filling it. Every other id gets null with no base call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              case 6 :
                  if (fieldId == 8838986)  {
                    return new LabelColumnNode();
                  }
                  break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
              case "count":
                  return 10965263;
              case "LabelColumn":
                  return 8838986;
              case "originalPosition":
                  return 15017498;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 10965263)  {
                    return new Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false);
                  }
                  break;
              case 6 :
                  if (fieldId == 8838986)  {
                    // The fourth argument is true only for this field, the one list field, and its
                    // type is class_ rather than a primitive.
                    return new Fdef("LabelColumn", XmlManagedMsg.PrimitiveType.class_, 8838986, true, false);
                  }
                  break;
              case 8 :
                  if (fieldId == 15017498)  {
                    return new Fdef("originalPosition", XmlManagedMsg.PrimitiveType.int_, 15017498, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the fields in the order count, originalPosition, LabelColumn, which differs from
        /// both getNameToFieldId and the member declarations. Code that reads the list by position
        /// gets this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false));
            flds.Add(new Fdef("originalPosition", XmlManagedMsg.PrimitiveType.int_, 15017498, false, false));
            flds.Add(new Fdef("LabelColumn", XmlManagedMsg.PrimitiveType.class_, 8838986, true, false));
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 3 :
                  if (fieldId == 10965263)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)10965263);
                    }
                    return null;
                  }
                  break;
              case 6 :
                  if (fieldId == 8838986)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlElementAttribute:
                        // The list is written as repeated unqualified LabelColumn elements rather
                        // than as an attribute, so only this field answers XmlElementAttribute and
                        // ListAttribute. ListAttribute names the element type by its full class
                        // name, which matches what getElementInstance creates.
                        return new System.Xml.Serialization.XmlElementAttribute("LabelColumn") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.LabelColumnNode");
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)8838986);
                    }
                    return null;
                  }
                  break;
              case 8 :
                  if (fieldId == 15017498)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)15017498);
                    }
                    return null;
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as LabelColumnNode.getClassAttribute, with this class's root name and
        /// 50332671 as the ProtoClass id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.XmlRootAttribute:
                  {
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("SRMReports_MandatoryLabelListNode");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                  }
              case AttributeEnum.SerializableAttribute:
                  {
                    return new System.SerializableAttribute();
                  }
              case AttributeEnum.ProtoClass:
                  {
                    return new XmlManagedMsg.ProtoClass((long)50332671);
                  }
              case AttributeEnum.ProtoContract:
                  {
                    return new XmlManagedMsg.ProtoContract();
                  }
            }
            return null;
        }
    }
    
    /// <summary>
    ///Reports_TemplateDefaultCategory
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TemplateDefaultCategory", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)50332672 /* 0x03000FC0 */)]
    public partial class TemplateDefaultCategory : ProcessingInfoBase
    {
        
        /// <summary>
        ///Category id
        ///</summary>
        private int idField;
        
        /// <summary>
        /// Tracks writes to id. Its field id 3355 is far shorter than the others, but dispatch
        /// still uses its last digit, 5.
        /// </summary>
        public bool idFieldSpecified = false;

        /// <summary>
        ///Category Labels
        ///</summary>
        private string friendlyNameField = "";

        /// <summary>
        /// friendlyNameField starts as an empty string, so before any write the getter returns ""
        /// and this flag is false. The XML default is also "", so only this flag tells an unset
        /// name from an explicit empty one.
        /// </summary>
        public bool friendlyNameFieldSpecified = false;
        
        /// <summary>
        ///Category id
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember((long)3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Category Labels
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember((long)8948182)]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            // Accepts null: the flag still becomes true and later reads return null instead of the
            // initial empty string.
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get {
                return this.friendlyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The descriptor number 50332672 matches the ProtoClass value given in the class attribute
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("TemplateDefaultCategory", "SRMReportsMsg", 50332672);
        }

        /// <summary>
        /// Here the cases are 2 and 5: 8948182 % 10 is 2 for friendlyName and 3355 % 10 is 5 for
        /// id. An id such as 15 reaches case 5, fails the compare and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch (fieldId % 10) {
              case 2 :
                  if (fieldId == 8948182)  {
                    fieldValue = friendlyName;
                    return this.friendlyNameFieldSpecified;
                  }
                  break;
              case 5 :
                  if (fieldId == 3355)  {
                    fieldValue = id;
                    return this.idFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch (fieldId % 10) {
              case 2 :
                  if (fieldId == 8948182)  {
                    // A reference cast, unlike the int unboxing for id: null passes and is stored,
                    // and any non-string object throws InvalidCastException.
                    friendlyName = (string)fieldValue;
                    return;
                  }
                  break;
              case 5 :
                  if (fieldId == 3355)  {
                    id = (int)fieldValue;
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field here is a list, so no id yields an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unknown names, such as "Id", are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
              case "id":
                  return 3355;
              case "friendlyName":
                  return 8948182;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 2 :
                  if (fieldId == 8948182)  {
                    return new Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false, false);
                  }
                  break;
              case 5 :
                  if (fieldId == 3355)  {
                    return new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends id then friendlyName after the inherited fields. The string field is typed
        /// string_, while every other scalar field in these classes is int_.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            flds.Add(new Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false, false));
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 2 :
                  if (fieldId == 8948182)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute:
                        // The default for this string field is "", matching its initializer, while
                        // the integer fields use 0.
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)8948182);
                    }
                    return null;
                  }
                  break;
              case 5 :
                  if (fieldId == 3355)  {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)3355);
                    }
                    return null;
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects on every call, with this class's root name and ProtoClass
        /// id. Kinds other than the four listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.XmlRootAttribute:
                  {
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("SRMReports_TemplateDefaultCategory");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                  }
              case AttributeEnum.SerializableAttribute:
                  {
                    return new System.SerializableAttribute();
                  }
              case AttributeEnum.ProtoClass:
                  {
                    return new XmlManagedMsg.ProtoClass((long)50332672);
                  }
              case AttributeEnum.ProtoContract:
                  {
                    return new XmlManagedMsg.ProtoContract();
                  }
            }
            return null;
        }
    }
}
