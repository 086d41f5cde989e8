/*
 * Defines two message classes built on ProcessingInfoBase. O365SortInfo carries an O365FilterField
 * column and an int order. O365FilterInfo carries an O365FilterField column, a string, and a lower
 * and an upper long bound. In both classes each property setter raises a private flag, and a
 * generic interface reads and writes fields by numeric id and reports whether each field was set.
 * Each method takes the id modulo 10, then compares the exact id, and most methods hand ids they
 * do not own to the base class. Field descriptions and attributes are written out again in several
 * methods and must stay in step with the attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Serialized under the root App_O365SortInfo, with both fields written as XML attributes. Its
    /// ProtoClass number 518893583 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(518893583)]
    [Serializable]
    [XmlRoot("App_O365SortInfo", Namespace="", IsNullable=false)]
    public class O365SortInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An enum value that holds the enum's zero value until it is assigned.
        /// sortColumnFieldSpecified tells that default apart from a column that was chosen on
        /// purpose.
        /// </summary>
        private O365FilterField sortColumnField;

        private bool sortColumnFieldSpecified;

        /// <summary>
        /// A plain int with no range check, so any int, including a negative one, is kept as given.
        /// </summary>
        private int sortOrderField;

        private bool sortOrderFieldSpecified;
        /// <summary>
        /// Field id 15107732 ends in 2, which is the case this field uses in every dispatching
        /// method of this class.
        /// </summary>
        [ProtoMember(15107732)]
        [XmlAttributeAttribute()]
        public O365FilterField sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                // This is the only place the flag becomes true. Writes through setFieldValue reach
                // it because that method assigns through this property.
                this.sortColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing. Only the sortColumn
        /// setter can make it true, and nothing makes it false again.
        /// </summary>
        public bool issortColumnSet
        {
            get
            {
                return sortColumnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6779984 ends in 4, so it has case 4 to itself in each switch.
        /// </summary>
        [ProtoMember(6779984)]
        [XmlAttributeAttribute()]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here as well. The value only shows whether the sortOrder setter
        /// has ever run.
        /// </summary>
        public bool issortOrderSet
        {
            get
            {
                return sortOrderFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass number, which must match the
        /// attributes on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
               "O365SortInfo",
               "AppMsg",
               518893583);
        }

        /// <summary>
        /// Example: 15107732 % 10 is 2 and the id matches sortColumn, so fieldValue receives the
        /// boxed enum and the result is whether sortColumn was ever set. If sortOrder was never
        /// set, the call gives fieldValue 0 and returns false. An id such as 15107722 also lands in
        /// case 2, fails the exact comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 2:
                    {
                        if (fieldId == 15107732)
                        {
                            fieldValue = sortColumn;
                            return sortColumnFieldSpecified;
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6779984)
                        {
                            fieldValue = sortOrder;
                            return sortOrderFieldSpecified;
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's type and assigns it through the property, so the field
        /// becomes set. sortOrder needs a boxed int: null or a boxed long throws instead of
        /// converting. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 2:
                    {
                        if (fieldId == 15107732)
                        {
                            this.sortColumn = ((O365FilterField)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6779984)
                        {
                            this.sortOrder = ((int)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id. No map keys exist here, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Maps "sortColumn" and "sortOrder" to their ids. The match is case-sensitive, and any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sortColumn":
                    {
                         return 15107732; 
                        break;
                    }
                case "sortOrder":
                    {
                         return 6779984; 
                        break;
                    }
                default:                
                    {
                          return base.getNameToFieldId(fieldName);
                        break;
                    }
            }
        }

        /// <summary>
        /// The fifth argument is true only for the enum-typed sortColumn. getAllFields repeats both
        /// descriptions, so a change here must also be made there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 2:
                    {
                        if (fieldId == 15107732)
                        {
                            return new Fdef(
                               "sortColumn",
                               PrimitiveType.enum_,
                               15107732,
                               false,
                               true);
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6779984)
                        {
                            return new Fdef(
                               "sortOrder",
                               PrimitiveType.int_,
                               6779984,
                               false,
                               false);
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sortColumn and then sortOrder after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            {
                fieldDefs.Add(new Fdef(
                   "sortColumn",
                   PrimitiveType.enum_,
                   15107732,
                   false,
                   true));
                fieldDefs.Add(new Fdef(
                   "sortOrder",
                   PrimitiveType.int_,
                   6779984,
                   false,
                   false));
            }

            return fieldDefs;
        }

        /// <summary>
        /// For either known field, only ProtoMember and XmlAttributeAttribute are returned; any
        /// other kind gives null without asking the base class. Ids that match neither field go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(
                                  int fieldId,
                                  AttributeEnum attributeName)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 2:
                    {
                        if (fieldId == 15107732)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(15107732);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6779984)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6779984);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes on O365SortInfo. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute 
        getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                        break;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(518893583);
                        break;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                        break;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute rootAttrib =
                              new XmlRootAttribute("App_O365SortInfo");
                        {
                            rootAttrib.Namespace = "";
                            rootAttrib.IsNullable = false;
                        }
                        return rootAttrib;
                        break;
                    }
                default:
                    {
                        return null;
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Holds a column, a text filter and two long bounds, all written as XML attributes under the
    /// App_O365FilterInfo root. Its ProtoClass number 513305641 appears again in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(513305641)]
    [Serializable]
    [XmlRoot("App_O365FilterInfo", Namespace="", IsNullable=false)]
    public class O365FilterInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Upper bound stored as a 64-bit value. No code here compares it with filterRangeMin, so
        /// each bound is kept exactly as assigned.
        /// </summary>
        private long filterRangeMaxField;

        private bool filterRangeMaxFieldSpecified;

        /// <summary>
        /// May hold null or an empty string. Assigning either one still marks the field as set.
        /// </summary>
        private string filterStringField;

        private bool filterStringFieldSpecified;

        /// <summary>
        /// Lower bound stored as a 64-bit value. It defaults to 0, and isfilterRangeMinSet tells an
        /// unset bound apart from an explicit 0.
        /// </summary>
        private long filterRangeMinField;

        private bool filterRangeMinFieldSpecified;

        /// <summary>
        /// Enum column that holds the enum's zero value until it is assigned.
        /// </summary>
        private O365FilterField filterColumnField;

        private bool filterColumnFieldSpecified;
        /// <summary>
        /// Field id 935551 ends in 1 and is the only id in case 1.
        /// </summary>
        [ProtoMember(935551)]
        [XmlAttributeAttribute()]
        public long filterRangeMax
        {
            get
            {
                return this.filterRangeMaxField;
            }
            set
            {
                this.filterRangeMaxField = value;
                this.filterRangeMaxFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning filterRangeMax.
        /// </summary>
        public bool isfilterRangeMaxSet
        {
            get
            {
                return filterRangeMaxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2792873 ends in 3 and is the only id in case 3.
        /// </summary>
        [ProtoMember(2792873)]
        [XmlAttributeAttribute()]
        public string filterString
        {
            get
            {
                return this.filterStringField;
            }
            set
            {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }

        public bool isfilterStringSet
        {
            get
            {
                return filterStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 935789 ends in 9. It shares its leading digits with filterRangeMax, but the
        /// different last digit puts it in a separate case.
        /// </summary>
        [ProtoMember(935789)]
        [XmlAttributeAttribute()]
        public long filterRangeMin
        {
            get
            {
                return this.filterRangeMinField;
            }
            set
            {
                this.filterRangeMinField = value;
                this.filterRangeMinFieldSpecified = true;
            }
        }

        public bool isfilterRangeMinSet
        {
            get
            {
                return filterRangeMinFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9703662 ends in 2, and it is the only field in case 2 of this class.
        /// </summary>
        [ProtoMember(9703662)]
        [XmlAttributeAttribute()]
        public O365FilterField filterColumn
        {
            get
            {
                return this.filterColumnField;
            }
            set
            {
                this.filterColumnField = value;
                this.filterColumnFieldSpecified = true;
            }
        }

        public bool isfilterColumnSet
        {
            get
            {
                return filterColumnFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass number, which must match the
        /// class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
               "O365FilterInfo",
               "AppMsg",
               513305641);
        }

        /// <summary>
        /// The four fields have different last digits (1, 2, 3, 9), so each case holds one
        /// comparison. Example: 935789 % 10 is 9, which matches filterRangeMin, so its value and
        /// its set flag are returned. The id 935781 lands in case 1, fails the comparison with
        /// 935551 and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 1:
                    {
                        if (fieldId == 935551)
                        {
                            fieldValue = filterRangeMax;
                            return filterRangeMaxFieldSpecified;
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9703662)
                        {
                            fieldValue = filterColumn;
                            return filterColumnFieldSpecified;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2792873)
                        {
                            fieldValue = filterString;
                            return filterStringFieldSpecified;
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 935789)
                        {
                            fieldValue = filterRangeMin;
                            return filterRangeMinFieldSpecified;
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The long fields need a boxed long. Passing a boxed int such as (object)5 throws
        /// InvalidCastException instead of widening, and null throws as well. Every successful
        /// write goes through a property setter and so marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 1:
                    {
                        if (fieldId == 935551)
                        {
                            this.filterRangeMax = ((long)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9703662)
                        {
                            // Needs a boxed O365FilterField value, and null throws.
                            this.filterColumn = ((O365FilterField)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2792873)
                        {
                            // null passes this cast and still marks filterString as set.
                            this.filterString = ((string)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 935789)
                        {
                            this.filterRangeMin = ((long)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from each of the four property names to its id. Any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filterRangeMax":
                    {
                         return 935551; 
                        break;
                    }
                case "filterString":
                    {
                         return 2792873; 
                        break;
                    }
                case "filterRangeMin":
                    {
                         return 935789; 
                        break;
                    }
                case "filterColumn":
                    {
                         return 9703662; 
                        break;
                    }
                default:                
                    {
                          return base.getNameToFieldId(fieldName);
                        break;
                    }
            }
        }

        /// <summary>
        /// Both bounds are described as longlong_ and filterString as string_. filterColumn is
        /// described as enum_, with the fifth argument true. getAllFields repeats these exact
        /// descriptions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 1:
                    {
                        if (fieldId == 935551)
                        {
                            return new Fdef(
                               "filterRangeMax",
                               PrimitiveType.longlong_,
                               935551,
                               false,
                               false);
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9703662)
                        {
                            return new Fdef(
                               "filterColumn",
                               PrimitiveType.enum_,
                               9703662,
                               false,
                               true);
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2792873)
                        {
                            return new Fdef(
                               "filterString",
                               PrimitiveType.string_,
                               2792873,
                               false,
                               false);
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 935789)
                        {
                            return new Fdef(
                               "filterRangeMin",
                               PrimitiveType.longlong_,
                               935789,
                               false,
                               false);
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's fields, in the order filterRangeMax,
        /// filterString, filterRangeMin, filterColumn.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            {
                fieldDefs.Add(new Fdef(
                   "filterRangeMax",
                   PrimitiveType.longlong_,
                   935551,
                   false,
                   false));
                fieldDefs.Add(new Fdef(
                   "filterString",
                   PrimitiveType.string_,
                   2792873,
                   false,
                   false));
                fieldDefs.Add(new Fdef(
                   "filterRangeMin",
                   PrimitiveType.longlong_,
                   935789,
                   false,
                   false));
                fieldDefs.Add(new Fdef(
                   "filterColumn",
                   PrimitiveType.enum_,
                   9703662,
                   false,
                   true));
            }

            return fieldDefs;
        }

        /// <summary>
        /// For each known field, only ProtoMember and XmlAttributeAttribute are returned; any other
        /// kind gives null at once. Example: asking 935789 for XmlElementAttribute returns null
        /// rather than the base class's answer. Ids that match no field go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(
                                  int fieldId,
                                  AttributeEnum attributeName)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 1:
                    {
                        if (fieldId == 935551)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(935551);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9703662)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9703662);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2792873)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2792873);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 935789)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(935789);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes on O365FilterInfo. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute 
        getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                        break;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(513305641);
                        break;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                        break;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute rootAttrib =
                              new XmlRootAttribute("App_O365FilterInfo");
                        {
                            rootAttrib.Namespace = "";
                            rootAttrib.IsNullable = false;
                        }
                        return rootAttrib;
                        break;
                    }
                default:
                    {
                        return null;
                        break;
                    }
            }
        }
    }
}
