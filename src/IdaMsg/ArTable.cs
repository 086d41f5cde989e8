/*
 * Describes one table entry with four string attributes, four boolean flags and a list of child
 * ArTable objects, so instances form a tree through dependentTables. Each property setter sets a
 * matching public ...FieldSpecified flag. The integer-id accessors read and write through the same
 * properties, so a value set either way is reported as assigned. Id lookups narrow on fieldId % 10
 * before comparing the full id. Remainder 0 holds 7280840 and 9216530, and remainder 5 holds
 * 14754465 and 7764935, so those cases test each id in turn. Unmatched ids go to
 * ProcessingInfoBase, except in the element and map factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace IdaMsg
{
[XmlRootAttribute("Ida_ArTable", Namespace="", IsNullable=false)]
[System.Serializable()]
[ProtoClass(382389757L)]
[ProtoContract()]
public class ArTable : ProcessingInfoBase
{
        
        /// <summary>
        /// Null until assigned. getFieldValue passes a null string through unchanged for this and
        /// the other text fields, unlike the list field.
        /// </summary>
        private string localColumnField;

        /// <summary>
        /// Set by the localColumn setter on any assignment, null included. Every ...FieldSpecified
        /// flag in this class follows the same pattern and starts false.
        /// </summary>
        public bool localColumnFieldSpecified = false;
        [ProtoMember(14754465L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string localColumn {
            get {
                return this.localColumnField;
            }
            set {
                this.localColumnField = value;
                localColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes. Each is...Set property in this class only reports its
        /// matching flag.
        /// </summary>
        public bool islocalColumnSet {
            get {
                return this.localColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Children of the same type; this code sets no limit on how deep the nesting goes.
        /// </summary>
        private List<ArTable> dependentTablesField;

        public bool dependentTablesFieldSpecified = false;
        [List(
                "IdaMsg.ArTable")]
        [ProtoMember(8665668L)]
[System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public List<ArTable> dependentTables {
            get {
                return this.dependentTablesField;
            }
            set {
                this.dependentTablesField = value;
                dependentTablesFieldSpecified = true;
            }
        }

        public bool isdependentTablesSet {
            get {
                return this.dependentTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, which equals the declared default, so the value alone cannot tell an
        /// explicit false from an unset field. drivingFieldSpecified makes that distinction.
        /// </summary>
        private bool drivingField;

        public bool drivingFieldSpecified = false;
        [DefaultValue(
                defaultValue = false)]
        [ProtoMember(7764935L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                drivingFieldSpecified = true;
            }
        }

        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
            }
        }
        
        private string foreignColumnField;

        public bool foreignColumnFieldSpecified = false;
        [ProtoMember(4739402L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string foreignColumn {
            get {
                return this.foreignColumnField;
            }
            set {
                this.foreignColumnField = value;
                foreignColumnFieldSpecified = true;
            }
        }

        public bool isforeignColumnSet {
            get {
                return this.foreignColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isParent and isChild are stored independently; nothing here stops both from being true.
        /// </summary>
        private bool isParentField;

        public bool isParentFieldSpecified = false;
        [DefaultValue(
                defaultValue = false)]
        [ProtoMember(14154356L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                isParentFieldSpecified = true;
            }
        }

        public bool isisParentSet {
            get {
                return this.isParentFieldSpecified;
            }
            set {
            }
        }
        
        private string queryField;

        public bool queryFieldSpecified = false;
        [ProtoMember(7280840L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }
        
        private string nameField;

        public bool nameFieldSpecified = false;
        [ProtoMember(3373707L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        private bool deleteRowsField;

        public bool deleteRowsFieldSpecified = false;
        [DefaultValue(
                defaultValue = false)]
        [ProtoMember(2928164L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public bool deleteRows {
            get {
                return this.deleteRowsField;
            }
            set {
                this.deleteRowsField = value;
                deleteRowsFieldSpecified = true;
            }
        }

        public bool isdeleteRowsSet {
            get {
                return this.deleteRowsFieldSpecified;
            }
            set {
            }
        }
        
        private bool isChildField;

        public bool isChildFieldSpecified = false;
        [DefaultValue(
                defaultValue = false)]
        [ProtoMember(9216530L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                isChildFieldSpecified = true;
            }
        }

        public bool isisChildSet {
            get {
                return this.isChildFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef( "ArTable",  "IdaMsg", 382389757);
        }
        
        /// <summary>
        /// Uses the remainder to pick a case, then the exact id. For example, 3373707 % 10 = 7
        /// selects case 7, which returns name in fieldValue and nameFieldSpecified as the result.
        /// Boolean fields come back boxed in the object parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:


                    // query and isChild share remainder 0, so they are compared one after the
                    // other. A remainder-0 id matching neither leaves the switch and reaches the
                    // base.
                    if (7280840 == fieldId)
                    {
                        fieldValue = this.query;
                        return this.queryFieldSpecified;
                    

                    }
                    else  if (9216530 == fieldId)
                    {
                        fieldValue = this.isChild;
                        return this.isChildFieldSpecified;
                    
                    }
                    break;
                case 2:


                    if (4739402 == fieldId)
                    {
                        fieldValue = this.foreignColumn;
                        return this.foreignColumnFieldSpecified;
                    
                    }
                    break;
                case 4:


                    if (2928164 == fieldId)
                    {
                        fieldValue = this.deleteRows;
                        return this.deleteRowsFieldSpecified;
                    
                    }
                    break;
                case 5:


                    // localColumn (14754465) and driving (7764935) both end in 5 and share this
                    // case.
                    if (14754465 == fieldId)
                    {
                        fieldValue = this.localColumn;
                        return this.localColumnFieldSpecified;
                    

                    }
                    else  if (7764935 == fieldId)
                    {
                        fieldValue = this.driving;
                        return this.drivingFieldSpecified;
                    
                    }
                    break;
                case 6:


                    if (14154356 == fieldId)
                    {
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    
                    }
                    break;
                case 7:


                    if (3373707 == fieldId)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    
                    }
                    break;
                case 8:


                    if (8665668 == fieldId)
                    {
                        // A null child list is returned as a new empty list with false. Anything
                        // added to that list is not kept on this object.
                        if(this.dependentTables == null)
                        {
                            fieldValue = new List<ArTable>();
                            return false;
                        }
                        fieldValue = this.dependentTables;
                        return this.dependentTablesFieldSpecified;
                    
                    }
                    break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must match the field type: a string for the four text fields, a bool for the
        /// four flags, and a List&lt;ArTable&gt; for dependentTables. A wrong type throws
        /// InvalidCastException. Unboxing null into a bool field throws NullReferenceException.
        /// Either way the exception comes before the field or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:


                    if (7280840 == fieldId)
                    {
                        this.query = (string)fieldValue;
                        return;
                    

                    }
                    else  if (9216530 == fieldId)
                    {
                        this.isChild = (bool)fieldValue;
                        return;
                    
                    }
                    break;
                case 2:


                    if (4739402 == fieldId)
                    {
                        this.foreignColumn = (string)fieldValue;
                        return;
                    
                    }
                    break;
                case 4:


                    if (2928164 == fieldId)
                    {
                        this.deleteRows = (bool)fieldValue;
                        return;
                    
                    }
                    break;
                case 5:


                    if (14754465 == fieldId)
                    {
                        this.localColumn = (string)fieldValue;
                        return;
                    

                    }
                    else  if (7764935 == fieldId)
                    {
                        this.driving = (bool)fieldValue;
                        return;
                    
                    }
                    break;
                case 6:


                    if (14154356 == fieldId)
                    {
                        this.isParent = (bool)fieldValue;
                        return;
                    
                    }
                    break;
                case 7:


                    if (3373707 == fieldId)
                    {
                        this.name = (string)fieldValue;
                        return;
                    
                    }
                    break;
                case 8:


                    if (8665668 == fieldId)
                    {
                        this.dependentTables = (List<ArTable>)fieldValue;
                        return;
                    
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only dependentTables (8665668, remainder 8) is a list, so it is the only id that yields
        /// a new ArTable to populate. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:


                    if (8665668 == fieldId)
                    {
                        return new ArTable();
                    
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map-typed fields exist here, so both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used in the switches. For example, "isChild" gives 9216530, which the
        /// accessors route to case 0. The switch matches names case-sensitively, and unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "localColumn":
                return 14754465;
                case "dependentTables":
                return 8665668;
                case "driving":
                return 7764935;
                case "foreignColumn":
                return 4739402;
                case "isParent":
                return 14154356;
                case "query":
                return 7280840;
                case "name":
                return 3373707;
                case "deleteRows":
                return 2928164;
                case "isChild":
                return 9216530;
                default:
                     return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Text fields report string_, flags report boolean_, and the child list reports class_.
        /// The child list is the only one here whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:


                    if (7280840 == fieldId)
                    {
                        return new Fdef( "query", PrimitiveType.string_,  7280840, false, false);
                    

                    }
                    else  if (9216530 == fieldId)
                    {
                        return new Fdef( "isChild", PrimitiveType.boolean_,  9216530, false, false);
                    
                    }
                    break;
                case 2:


                    if (4739402 == fieldId)
                    {
                        return new Fdef( "foreignColumn", PrimitiveType.string_,  4739402, false, false);
                    
                    }
                    break;
                case 4:


                    if (2928164 == fieldId)
                    {
                        return new Fdef( "deleteRows", PrimitiveType.boolean_,  2928164, false, false);
                    
                    }
                    break;
                case 5:


                    if (14754465 == fieldId)
                    {
                        return new Fdef( "localColumn", PrimitiveType.string_,  14754465, false, false);
                    

                    }
                    else  if (7764935 == fieldId)
                    {
                        return new Fdef( "driving", PrimitiveType.boolean_,  7764935, false, false);
                    
                    }
                    break;
                case 6:


                    if (14154356 == fieldId)
                    {
                        return new Fdef( "isParent", PrimitiveType.boolean_,  14154356, false, false);
                    
                    }
                    break;
                case 7:


                    if (3373707 == fieldId)
                    {
                        return new Fdef( "name", PrimitiveType.string_,  3373707, false, false);
                    
                    }
                    break;
                case 8:


                    if (8665668 == fieldId)
                    {
                        return new Fdef( "dependentTables", PrimitiveType.class_,  8665668, true, false);
                    
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in a fixed order that differs from the declaration order
        /// and ends with dependentTables. Code that depends on positions in this list must follow
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFields=base.getAllFields();
            thisFields.Add(new Fdef( "localColumn", PrimitiveType.string_,  14754465, false, false));
            thisFields.Add(new Fdef( "driving", PrimitiveType.boolean_,  7764935, false, false));
            thisFields.Add(new Fdef( "foreignColumn", PrimitiveType.string_,  4739402, false, false));
            thisFields.Add(new Fdef( "isParent", PrimitiveType.boolean_,  14154356, false, false));
            thisFields.Add(new Fdef( "query", PrimitiveType.string_,  7280840, false, false));
            thisFields.Add(new Fdef( "name", PrimitiveType.string_,  3373707, false, false));
            thisFields.Add(new Fdef( "deleteRows", PrimitiveType.boolean_,  2928164, false, false));
            thisFields.Add(new Fdef( "isChild", PrimitiveType.boolean_,  9216530, false, false));
            thisFields.Add(new Fdef( "dependentTables", PrimitiveType.class_,  8665668, true, false));
            return thisFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Every field answers ProtoMember with
        /// its own id. The four flags also answer DefaultValueAttribute set to false. The text
        /// fields and flags answer XmlAttributeAttribute, while dependentTables answers
        /// ListAttribute and XmlElementAttribute. A kind a known field does not carry returns null
        /// instead of falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:


                    if (7280840 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(7280840L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }

                    

                    }
                    else  if (9216530 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            // A new attribute object is built on every call, so two calls never
                            // return the same instance.
                            return new DefaultValueAttribute(){defaultValue = (bool)(false)};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(9216530L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    
                    }
                    break;
                case 2:


                    if (4739402 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(4739402L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    
                    }
                    break;
                case 4:


                    if (2928164 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = (bool)(false)};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(2928164L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    
                    }
                    break;
                case 5:


                    if (14754465 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(14754465L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }

                    

                    }
                    else  if (7764935 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = (bool)(false)};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(7764935L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    
                    }
                    break;
                case 6:


                    if (14154356 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = (bool)(false)};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(14154356L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    
                    }
                    break;
                case 7:


                    if (3373707 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    
                    }
                    break;
                case 8:


                    if (8665668 == fieldId)
                    {
                        switch(attributeName)
                        {
                            // The element type is named by a string rather than a Type, and it
                            // matches the type getElementInstance creates for this id.
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.ArTable");
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(8665668L);
                            case AttributeEnum.XmlElementAttribute:
		                return new System.Xml.Serialization.XmlElementAttribute("dependentTables"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                            return null;
                        }
                    
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(382389757L);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_ArTable"){Namespace="", IsNullable = false};
                default:
                break;
            }
            return null;
        }
}
}
