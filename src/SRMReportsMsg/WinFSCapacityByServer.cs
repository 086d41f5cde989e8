/*
 * Holds a server-level capacity record: three int space values with assignment flags, plus Group,
 * a list of WinFSCapacityByObject records. It uses the same XmlManagedMsg scheme as the per-object
 * class: a name maps to a numeric id, and id-based overrides find a field by its last digit and
 * then by exact equality, sending unmatched ids to ProcessingInfoBase. Group gets extra handling.
 * getElementInstance creates the element type for it, getFieldValue answers a null list with a new
 * empty one, and getFieldAttribute reports list and element attributes. The server totals are
 * stored independently of the Group entries.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331719L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByServer", Namespace="", IsNullable=false)]
    public class WinFSCapacityByServer : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as is, so later
        /// changes to that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<WinFSCapacityByObject> GroupField;
        
        /// <summary>
        /// Set true by the Group setter even when null is assigned, so this flag alone does not
        /// prove a list exists.
        /// </summary>
        public bool GroupFieldSpecified = false ;
        
        /// <summary>
        /// Independent of the Group entries: nothing in this class sums the children's space values
        /// into these totals.
        /// </summary>
        private int usedSpaceField;
        
        public bool usedSpaceFieldSpecified = false;
        
        private int freeSpaceField;

        public bool freeSpaceFieldSpecified = false;

        private int totalSpaceField;

        public bool totalSpaceFieldSpecified = false;
        
        /// <summary>
        /// Because the attribute is on a List property, XmlSerializer writes each element as its
        /// own unqualified Group element with no wrapper element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsMsg.WinFSCapacityByObject")]
        [XmlManagedMsg.ProtoMember(1967711L)]
        public System.Collections.Generic.List<WinFSCapacityByObject> Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
                this.GroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag can be cleared only through
        /// GroupFieldSpecified.
        /// </summary>
        public bool isGroupSet 
        {
            get { return this.GroupFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11395913L)]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet 
        {
            get { return this.usedSpaceFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8326650L)]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet 
        {
            get { return this.freeSpaceFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4821026L)]
        public int totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet 
        {
            get { return this.totalSpaceFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WinFSCapacityByServer", "SRMReportsMsg", 50331719);
        }

        /// <summary>
        /// Same contract as in the per-object class: the out value is the field's current value and
        /// the return value is its Specified flag. Group is the only field with a null check.
        /// 1967711 % 10 = 1 selects case 1 for it, and 1 is a digit no scalar field here uses.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        fieldValue = freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 1967711) {
                        // When Group is null, the caller gets a new empty list and false, even if
                        // GroupFieldSpecified is true, as after Group = null. The new list is not
                        // stored, so items added to it never reach this object.
                        if (this.Group == null) {
                            fieldValue = new System.Collections.Generic.List<WinFSCapacityByObject>();
                            return false;
                        } else {
                            fieldValue = Group;
                            return GroupFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        fieldValue = usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        fieldValue = totalSpace;
                        return totalSpaceFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each Specified flag is set as a side effect. The
        /// int fields need a boxed int here, and unboxing null or another boxed type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        this.freeSpace = (int)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 1967711) {
                        // A null value passes this reference cast and still marks Group specified.
                        // An object of any other type throws InvalidCastException. The list is
                        // stored without copying.
                        this.Group = (System.Collections.Generic.List<WinFSCapacityByObject>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        this.usedSpace = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        this.totalSpace = (int)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a fresh, unfilled WinFSCapacityByObject to populate for each Group entry.
        /// Other ids ending in 1 return null inside the case, every remaining id returns null
        /// below, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 1967711) {
                        return new WinFSCapacityByObject();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive: only "Group" with a capital G maps to the list id. Each returned id
        /// equals the ProtoMember number on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Group":
                    return 1967711;
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                case "totalSpace":
                    return 4821026;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.int_, 8326650, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 1967711) {
                        // Group is described as class_ with its first flag true, while the three
                        // int fields pass false there.
                        return new XmlManagedMsg.Fdef("Group", XmlManagedMsg.PrimitiveType.class_, 1967711, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.int_, 11395913, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.int_, 4821026, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list in place, in the order usedSpace, freeSpace, totalSpace, Group.
        /// Group comes last here although getNameToFieldId checks it first, so callers that rely on
        /// order see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.int_, 11395913, false, false));
            l.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.int_, 8326650, false, false));
            l.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.int_, 4821026, false, false));
            l.Add(new XmlManagedMsg.Fdef("Group", XmlManagedMsg.PrimitiveType.class_, 1967711, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8326650L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 1:
                    // Group answers three attribute kinds: the list attribute naming its element
                    // type by full class name, its ProtoMember number, and an XmlElementAttribute
                    // named Group with unqualified form. Any other kind returns null without a
                    // base call.
                    if (fieldId == 1967711) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.WinFSCapacityByObject");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1967711L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Group") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11395913L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4821026L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331719L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByServer") {
                        Namespace = "", IsNullable = false
                    };
            }

            return null;
        }
    }
}
