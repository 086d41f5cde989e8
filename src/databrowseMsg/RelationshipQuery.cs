/*
 * Holds the options for a relationship query: recursion and cycle flags, parent and child depth
 * limits, a cap on children at the parent level, and a list of TableObject entries. Each option is
 * paired with a flag that its setter sets, so an unassigned int or bool can be told apart from an
 * explicit 0 or false. The generic accessors find members by integer id, branching on the id's
 * last decimal digit before comparing the whole id, and pass unmatched ids to ProcessingInfoBase.
 * The list member also has an element factory in getElementInstance, which the scalar members
 * don't need.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The id-based methods, the declared attributes and getAllFields describe the same seven
    /// members and must be kept in step when a member is added or renumbered.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(((long)1693783376L))]
    [XmlRoot("databrowse_RelationshipQuery", Namespace="", IsNullable=false)]
    public class RelationshipQuery : ProcessingInfoBase {

        /// <summary>
        /// Being a bool, it reads as false until assigned; only isRecursiveFieldSpecified shows
        /// whether that false was chosen.
        /// </summary>
        private bool isRecursiveField;

        private bool isRecursiveFieldSpecified;

        private bool includeParentField;

        private bool includeParentFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned, and nothing in this class limits its range; negative values
        /// are stored as given.
        /// </summary>
        private int maxParentLevelField;

        private bool maxParentLevelFieldSpecified;

        private int maxChildrenOfParentLevelField;

        private bool maxChildrenOfParentLevelFieldSpecified;

        /// <summary>
        /// Starts null. The Tables getter returns this same list object, so adding to it through
        /// the getter does not change TablesFieldSpecified.
        /// </summary>
        private List<AppMsg.TableObject> TablesField;

        /// <summary>
        /// Set only when a whole list is assigned through Tables, whether that list is null, empty
        /// or filled.
        /// </summary>
        private bool TablesFieldSpecified;

        private int maxChildLevelField;

        private bool maxChildLevelFieldSpecified;

        private bool includeCycleField;

        private bool includeCycleFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=36570308L)]
        [ProtoMember(12166696L)]
        public bool isRecursive {
            get {
                return this.isRecursiveField;
            }
            set {
                this.isRecursiveField = value;
                // Assigning false still counts as specified, which is how an explicit "not
                // recursive" is told apart from an unset value.
                this.isRecursiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only when isRecursive is assigned.
        /// </summary>
        public bool isisRecursiveSet {
            get {
                return this.isRecursiveFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36570307L)]
        [ProtoMember(10562418L)]
        public bool includeParent {
            get {
                return this.includeParentField;
            }
            set {
                this.includeParentField = value;
                this.includeParentFieldSpecified = true;
            }
        }

        public bool isincludeParentSet {
            get {
                return this.includeParentFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36570310L)]
        [ProtoMember(3406070L)]
        public int maxParentLevel {
            get {
                return this.maxParentLevelField;
            }
            set {
                this.maxParentLevelField = value;
                // Marks the limit as given even when the value is 0.
                this.maxParentLevelFieldSpecified = true;
            }
        }

        public bool ismaxParentLevelSet {
            get {
                return this.maxParentLevelFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36570311L)]
        [ProtoMember(9917408L)]
        public int maxChildrenOfParentLevel {
            get {
                return this.maxChildrenOfParentLevelField;
            }
            set {
                this.maxChildrenOfParentLevelField = value;
                this.maxChildrenOfParentLevelFieldSpecified = true;
            }
        }

        public bool ismaxChildrenOfParentLevelSet {
            get {
                return this.maxChildrenOfParentLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name "Tables" is repeated in getFieldAttribute, and the element type named
        /// in the List attribute matches what getElementInstance creates for id 14428805.
        /// </summary>
        [XmlElement("Tables", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableObject")]
        [LocaleMsg(messageId=36570305L)]
        [ProtoMember(14428805L)]
        public List<AppMsg.TableObject> Tables {
            get {
                return this.TablesField;
            }
            set {
                this.TablesField = value;
                // A null list still sets the flag here, but getFieldValue reports false whenever
                // the list is null.
                this.TablesFieldSpecified = true;
            }
        }

        public bool isTablesSet {
            get {
                return this.TablesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36570309L)]
        [ProtoMember(13802572L)]
        public int maxChildLevel {
            get {
                return this.maxChildLevelField;
            }
            set {
                this.maxChildLevelField = value;
                this.maxChildLevelFieldSpecified = true;
            }
        }

        public bool ismaxChildLevelSet {
            get {
                return this.maxChildLevelFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36570306L)]
        [ProtoMember(8518942L)]
        public bool includeCycle {
            get {
                return this.includeCycleField;
            }
            set {
                this.includeCycleField = value;
                this.includeCycleFieldSpecified = true;
            }
        }

        public bool isincludeCycleSet {
            get {
                return this.includeCycleFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The numeric id is the same value used in ProtoClass on the class and in
            // getClassAttribute.
            return new Cdef("RelationshipQuery", "databrowseMsg", 1693783376);
        }

        /// <summary>
        /// Returns the specified flag and puts the value in fieldValue, with ints and bools boxed.
        /// For example, 3406070 % 10 = 0 selects case 0 and maxParentLevel, while 13802572 and
        /// 8518942 both end in 2 and are told apart by the full comparison. An unassigned int
        /// member gives 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3406070)) {
                        fieldValue = this.maxParentLevel;
                        return this.maxParentLevelFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13802572)) {
                        fieldValue = this.maxChildLevel;
                        return this.maxChildLevelFieldSpecified;
                    }
                    if ((fieldId == 8518942)) {
                        fieldValue = this.includeCycle;
                        return this.includeCycleFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14428805)) {
                        // A null list returns a new empty list with false, so callers can iterate
                        // the result without a null check. Changes to that empty list are not
                        // stored in this object.
                        if ((this.Tables == null)) {
                            fieldValue = new List<AppMsg.TableObject>();
                            return false;
                        }
                        fieldValue = this.Tables;
                        return this.TablesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12166696)) {
                        fieldValue = this.isRecursive;
                        return this.isRecursiveFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10562418)) {
                        fieldValue = this.includeParent;
                        return this.includeParentFieldSpecified;
                    }
                    if ((fieldId == 9917408)) {
                        fieldValue = this.maxChildrenOfParentLevel;
                        return this.maxChildrenOfParentLevelFieldSpecified;
                    }
                    break;
            }
            // Ids with no matching member, including ones whose last digit matches a case, go to
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) and (bool) casts unbox, so fieldValue must be a boxed int or bool of exactly
        /// that type: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. The Tables branch accepts null. Every successful write goes
        /// through the property setter and marks the member as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3406070)) {
                        this.maxParentLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13802572)) {
                        this.maxChildLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8518942)) {
                        this.includeCycle = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // Stores the list object passed in, not a copy, so later changes to it by the
                    // caller show up in Tables.
                    if ((fieldId == 14428805)) {
                        this.Tables = ((List<AppMsg.TableObject>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12166696)) {
                        this.isRecursive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10562418)) {
                        this.includeParent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9917408)) {
                        this.maxChildrenOfParentLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch sends every id to the base, because this class has no map members.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for filling the Tables list. Only id 14428805 gets a
        /// TableObject. Any other id ending in 5, and every other id, gets null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14428805)) {
                        return new AppMsg.TableObject();
                    }
                    return default(object);
            }
            return default(object);
        }

        /// <summary>
        /// No member here is a map, so this returns null for every id and never calls the base. The
        /// same holds for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        /// <summary>
        /// Names must match exactly, including case: "Tables" is capitalized while the other six
        /// are not. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isRecursive":
                    return 12166696;
                case "includeParent":
                    return 10562418;
                case "maxParentLevel":
                    return 3406070;
                case "maxChildrenOfParentLevel":
                    return 9917408;
                case "Tables":
                    return 14428805;
                case "maxChildLevel":
                    return 13802572;
                case "includeCycle":
                    return 8518942;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Tables is the only definition here with true as its fourth argument, and it is the only
        /// list member. The int and bool members use PrimitiveType.int_ and boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3406070)) {
                        return new Fdef("maxParentLevel", PrimitiveType.int_, 3406070, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13802572)) {
                        return new Fdef("maxChildLevel", PrimitiveType.int_, 13802572, false, false);
                    }
                    if ((fieldId == 8518942)) {
                        return new Fdef("includeCycle", PrimitiveType.boolean_, 8518942, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14428805)) {
                        // This flag must match the one given for Tables in getAllFields.
                        return new Fdef("Tables", PrimitiveType.class_, 14428805, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12166696)) {
                        return new Fdef("isRecursive", PrimitiveType.boolean_, 12166696, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10562418)) {
                        return new Fdef("includeParent", PrimitiveType.boolean_, 10562418, false, false);
                    }
                    if ((fieldId == 9917408)) {
                        return new Fdef("maxChildrenOfParentLevel", PrimitiveType.int_, 9917408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list the base returns. The order is not the declaration order: Tables comes
        /// last, after includeCycle.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("isRecursive", PrimitiveType.boolean_, 12166696, false, false));
            baseFields.Add(new Fdef("includeParent", PrimitiveType.boolean_, 10562418, false, false));
            baseFields.Add(new Fdef("maxParentLevel", PrimitiveType.int_, 3406070, false, false));
            baseFields.Add(new Fdef("maxChildrenOfParentLevel", PrimitiveType.int_, 9917408, false, false));
            baseFields.Add(new Fdef("maxChildLevel", PrimitiveType.int_, 13802572, false, false));
            baseFields.Add(new Fdef("includeCycle", PrimitiveType.boolean_, 8518942, false, false));
            baseFields.Add(new Fdef("Tables", PrimitiveType.class_, 14428805, true, false));
            return baseFields;
        }

        /// <summary>
        /// Returns a new copy of the attribute declared on the matched member, with the same
        /// message id or proto id. For a matched member, any attribute kind it lacks returns null
        /// immediately and the base is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            System.Attribute result;
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3406070)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570310L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3406070L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 2:
                    if ((fieldId == 13802572)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570309L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13802572L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 8518942)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570306L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8518942L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 5:
                    if ((fieldId == 14428805)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The element name passed to the constructor matches the one on the
                            // Tables property, followed by the same Unqualified form.
                            result = new XmlElementAttribute("Tables");
                            ((XmlElementAttribute)(result)).Form = XmlSchemaForm.Unqualified;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            // Identifies the element type by its full name string rather than by a
                            // Type object.
                            return new ListAttribute("AppMsg.TableObject");
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570305L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14428805L);
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 6:
                    if ((fieldId == 12166696)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570308L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12166696L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 8:
                    if ((fieldId == 10562418)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570307L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10562418L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 9917408)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570311L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9917408L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds each class-level attribute on request. XmlRoot gets the root element name with
        /// an empty namespace and IsNullable false. Any other kind gives null, and the base is
        /// never called.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1693783376L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute result = new XmlRootAttribute("databrowse_RelationshipQuery");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
            return default(System.Attribute);
        }
    }
}
