/*
 * Holds optional scale-set machine settings, each paired with a flag that records whether it has
 * been assigned. The settings can be reached two ways: as attributed properties, or through the
 * integer-keyed overrides of ProcessingInfoBase. A caller can turn a name into an id with
 * getNameToFieldId, then read or write through getFieldValue or setFieldValue, and describe fields
 * and class through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. The id
 * lookups first pick a bucket by the id's last decimal digit, then match the exact id, and pass
 * unmatched ids to the base class. Each field's id and name must stay identical across all these
 * places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 372413745 is repeated in getClassDef and getClassAttribute. The root
    /// element name, its empty namespace and IsNullable false are rebuilt in getClassAttribute. A
    /// change here must be made in all three places, or the attribute metadata and the method
    /// metadata will disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372413745)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ScaleSetConfigAttributes", Namespace="", IsNullable=false)]
    public class ScaleSetConfigAttributes : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for machine_cpu_count. It is a float, so a fractional count such as 1.5 is
        /// kept as given, and it reads 0 until something assigns it.
        /// </summary>
        private float machine_cpu_countField;
        
        /// <summary>
        /// Turns true on the first assignment, whether through the machine_cpu_count setter or
        /// through setFieldValue, and stays true even when the value assigned is 0. It is a public
        /// field, so only a direct write to it can turn it back to false. Each ...FieldSpecified
        /// flag below follows the same pattern.
        /// </summary>
        public bool machine_cpu_countFieldSpecified;
        
        /// <summary>
        /// May hold null. The setter accepts null and still raises scale_set_idFieldSpecified, so a
        /// raised flag does not imply a non-null string.
        /// </summary>
        private string scale_set_idField;
        
        public bool scale_set_idFieldSpecified;
        
        /// <summary>
        /// Reads 0 both when unset and when explicitly set to 0; only os_typeFieldSpecified
        /// separates the two cases.
        /// </summary>
        private int os_typeField;
        
        public bool os_typeFieldSpecified;
        
        private int scratch_space_gbField;
        
        public bool scratch_space_gbFieldSpecified;
        
        /// <summary>
        /// An explicit false and a never-assigned value both read as false here, so
        /// is_permanentFieldSpecified is the only way to tell them apart.
        /// </summary>
        private bool is_permanentField;
        
        public bool is_permanentFieldSpecified;

        private int machine_net_speed_mbpsField;

        public bool machine_net_speed_mbpsFieldSpecified;

        private int machine_memory_mbField;

        public bool machine_memory_mbFieldSpecified;

        /// <summary>
        /// Like scale_set_idField, this can be null while its flag is raised, if null was assigned.
        /// </summary>
        private string log_mnameField;

        public bool log_mnameFieldSpecified;

        private int image_typeField;

        public bool image_typeFieldSpecified;
        
        /// <summary>
        /// 1190336 is this field's id throughout the class. getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat it, and its
        /// last digit 6 places it in bucket 6, where it is the only member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1190336)]
        public float machine_cpu_count
        {
            get
            {
                return this.machine_cpu_countField;
            }
            set
            {
                // The value is stored and the flag is raised in one step, so the pair stays
                // consistent. setFieldValue writes through this setter, so writes by id mark the
                // field too.
                this.machine_cpu_countField = value;
                this.machine_cpu_countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag is raised only through machine_cpu_count or by writing the public
        /// field.
        /// </summary>
        public bool ismachine_cpu_countSet
        {
            get { return this.machine_cpu_countFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 3837613 ends in 3, so every id lookup finds scale_set_id in bucket 3, alongside
        /// os_type, scratch_space_gb, machine_memory_mb and log_mname.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3837613)]
        public string scale_set_id
        {
            get
            {
                return this.scale_set_idField;
            }
            set
            {
                this.scale_set_idField = value;
                this.scale_set_idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value, as with every is...Set
        /// property in this class.
        /// </summary>
        public bool isscale_set_idSet
        {
            get { return this.scale_set_idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8538293)]
        public int os_type
        {
            get
            {
                return this.os_typeField;
            }
            set
            {
                this.os_typeField = value;
                this.os_typeFieldSpecified = true;
            }
        }

        public bool isos_typeSet
        {
            get { return this.os_typeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16699993)]
        public int scratch_space_gb
        {
            get
            {
                return this.scratch_space_gbField;
            }
            set
            {
                this.scratch_space_gbField = value;
                this.scratch_space_gbFieldSpecified = true;
            }
        }

        public bool isscratch_space_gbSet
        {
            get { return this.scratch_space_gbFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 11694041 ends in 1, which makes is_permanent the only member of bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11694041)]
        public bool is_permanent
        {
            get
            {
                return this.is_permanentField;
            }
            set
            {
                this.is_permanentField = value;
                this.is_permanentFieldSpecified = true;
            }
        }

        public bool isis_permanentSet
        {
            get { return this.is_permanentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8880682 ends in 2 and shares bucket 2 with image_type's 81822.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8880682)]
        public int machine_net_speed_mbps
        {
            get
            {
                return this.machine_net_speed_mbpsField;
            }
            set
            {
                this.machine_net_speed_mbpsField = value;
                this.machine_net_speed_mbpsFieldSpecified = true;
            }
        }

        public bool ismachine_net_speed_mbpsSet
        {
            get { return this.machine_net_speed_mbpsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(318363)]
        public int machine_memory_mb
        {
            get
            {
                return this.machine_memory_mbField;
            }
            set
            {
                this.machine_memory_mbField = value;
                this.machine_memory_mbFieldSpecified = true;
            }
        }

        public bool ismachine_memory_mbSet
        {
            get { return this.machine_memory_mbFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7536573)]
        public string log_mname
        {
            get
            {
                return this.log_mnameField;
            }
            set
            {
                this.log_mnameField = value;
                this.log_mnameFieldSpecified = true;
            }
        }

        public bool islog_mnameSet
        {
            get { return this.log_mnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 81822 ends in 2. That places image_type in bucket 2 even though it is declared last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(81822)]
        public int image_type
        {
            get
            {
                return this.image_typeField;
            }
            set
            {
                this.image_typeField = value;
                this.image_typeFieldSpecified = true;
            }
        }

        public bool isimage_typeSet
        {
            get { return this.image_typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// class number 372413745, which must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScaleSetConfigAttributes", "IdaMsg", 372413745);
        }

        /// <summary>
        /// Looks up one field by id. The remainder fieldId % 10 picks a bucket, and an inner switch
        /// matches the full id. On a match, the current value is boxed into fieldValue and the
        /// field's specified flag is returned. The result is true only for assigned fields, while
        /// fieldValue still receives the default (0, false or null) for unassigned ones. For
        /// example, 8880682 % 10 is 2; bucket 2 holds machine_net_speed_mbps and image_type, and
        /// the inner switch picks machine_net_speed_mbps.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no case and goes to
            // the base class. So does any id ending in 0, 4, 5, 7, 8 or 9, because only buckets 1,
            // 2, 3 and 6 are used.
            switch(fieldId % 10)
            {
                case 1:
                    // An id that ends in 1 but is not 11694041 breaks out of this switch and
                    // reaches the base class.
                    switch(fieldId)
                    {
                        case 11694041:
                        {
                            fieldValue = this.is_permanent;
                            return this.is_permanentFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8880682:
                        {
                            fieldValue = this.machine_net_speed_mbps;
                            return this.machine_net_speed_mbpsFieldSpecified;
                        }

                        case 81822:
                        {
                            fieldValue = this.image_type;
                            return this.image_typeFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    // Five of the nine fields end in 3, so this bucket has the most cases. A new
                    // id ending in 3 must be added here and not in another bucket, or the lookup
                    // will never reach it.
                    switch(fieldId)
                    {
                        case 3837613:
                        {
                            fieldValue = this.scale_set_id;
                            return this.scale_set_idFieldSpecified;
                        }

                        case 8538293:
                        {
                            fieldValue = this.os_type;
                            return this.os_typeFieldSpecified;
                        }

                        case 16699993:
                        {
                            fieldValue = this.scratch_space_gb;
                            return this.scratch_space_gbFieldSpecified;
                        }

                        case 318363:
                        {
                            fieldValue = this.machine_memory_mb;
                            return this.machine_memory_mbFieldSpecified;
                        }

                        case 7536573:
                        {
                            fieldValue = this.log_mname;
                            return this.log_mnameFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 1190336:
                        {
                            fieldValue = this.machine_cpu_count;
                            return this.machine_cpu_countFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared in this class end up here, including ids whose last digit matched a
            // bucket but whose full value matched no inner case. The base class's result decides
            // the answer for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, which also raises the field's specified
        /// flag. The casts are unboxing conversions, so the boxed object must be exactly the
        /// field's type. An int passed for machine_cpu_count, or a long passed for os_type, throws
        /// InvalidCastException. Null throws for every non-string field. Null passed for
        /// scale_set_id or log_mname is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11694041:
                        {
                            // Only a boxed bool is accepted here; a string such as "true" fails
                            // the cast and is not parsed.
                            this.is_permanent = (bool)fieldValue;
                            return;
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8880682:
                        {
                            this.machine_net_speed_mbps = (int)fieldValue;
                            return;
                        }

                        case 81822:
                        {
                            this.image_type = (int)fieldValue;
                            return;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 3837613:
                        {
                            // A (string) cast of null succeeds, so this path can leave
                            // scale_set_id null with its flag raised.
                            this.scale_set_id = (string)fieldValue;
                            return;
                        }

                        case 8538293:
                        {
                            this.os_type = (int)fieldValue;
                            return;
                        }

                        case 16699993:
                        {
                            this.scratch_space_gb = (int)fieldValue;
                            return;
                        }

                        case 318363:
                        {
                            this.machine_memory_mb = (int)fieldValue;
                            return;
                        }

                        case 7536573:
                        {
                            this.log_mname = (string)fieldValue;
                            return;
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 1190336:
                        {
                            // A boxed double such as 2.0 fails this cast; the caller must pass a
                            // boxed float such as 2.0f.
                            this.machine_cpu_count = (float)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are handed to the base class. This class neither stores them
            // nor rejects them itself.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so the switch has only its default branch, and every call is
        /// forwarded unchanged to the base class. Adding a map field means adding its bucket case
        /// ahead of this forward.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. All nine fields are scalars
        /// (float, int, bool or string), so none of them has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for any id, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also returns null for every id without calling the base class, because no field here
        /// holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id using exact, case-sensitive string comparison.
        /// "Scale_Set_Id", or a name with surrounding spaces, matches nothing here and goes to the
        /// base class. A null name also matches no case and is forwarded. The ids returned are the
        /// ones getFieldValue, setFieldValue and getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "machine_cpu_count":
                {
                    return 1190336;
                }

                case "scale_set_id":
                {
                    return 3837613;
                }

                case "os_type":
                {
                    return 8538293;
                }

                case "scratch_space_gb":
                {
                    return 16699993;
                }

                case "is_permanent":
                {
                    return 11694041;
                }

                case "machine_net_speed_mbps":
                {
                    return 8880682;
                }

                case "machine_memory_mb":
                {
                    return 318363;
                }

                case "log_mname":
                {
                    return 7536573;
                }

                case "image_type":
                {
                    return 81822;
                }
                default:
                    break;
            }
            // Names not declared in this class get whatever id the base class returns for them.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor naming the field, its primitive type and its id. The last two
        /// arguments are false for every field in this class. It uses the same digit buckets as
        /// getFieldValue; for example, 318363 ends in 3 and is found in bucket 3.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11694041:
                        {
                            return new XmlManagedMsg.Fdef("is_permanent", XmlManagedMsg.PrimitiveType.boolean_, 11694041, false, false);
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8880682:
                        {
                            return new XmlManagedMsg.Fdef("machine_net_speed_mbps", XmlManagedMsg.PrimitiveType.int_, 8880682, false, false);
                        }

                        case 81822:
                        {
                            return new XmlManagedMsg.Fdef("image_type", XmlManagedMsg.PrimitiveType.int_, 81822, false, false);
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 3837613:
                        {
                            return new XmlManagedMsg.Fdef("scale_set_id", XmlManagedMsg.PrimitiveType.string_, 3837613, false, false);
                        }

                        case 8538293:
                        {
                            return new XmlManagedMsg.Fdef("os_type", XmlManagedMsg.PrimitiveType.int_, 8538293, false, false);
                        }

                        case 16699993:
                        {
                            return new XmlManagedMsg.Fdef("scratch_space_gb", XmlManagedMsg.PrimitiveType.int_, 16699993, false, false);
                        }

                        case 318363:
                        {
                            return new XmlManagedMsg.Fdef("machine_memory_mb", XmlManagedMsg.PrimitiveType.int_, 318363, false, false);
                        }

                        case 7536573:
                        {
                            return new XmlManagedMsg.Fdef("log_mname", XmlManagedMsg.PrimitiveType.string_, 7536573, false, false);
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 1190336:
                        {
                            return new XmlManagedMsg.Fdef("machine_cpu_count", XmlManagedMsg.PrimitiveType.float_, 1190336, false, false);
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids outside this class's nine fields are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine descriptors in
        /// declaration order, so base entries come first. Each entry duplicates what getFieldDef
        /// builds for the same id, and the two must be kept identical.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("machine_cpu_count", XmlManagedMsg.PrimitiveType.float_ , 1190336, false, false));
            results.Add(new XmlManagedMsg.Fdef("scale_set_id", XmlManagedMsg.PrimitiveType.string_ , 3837613, false, false));
            results.Add(new XmlManagedMsg.Fdef("os_type", XmlManagedMsg.PrimitiveType.int_ , 8538293, false, false));
            results.Add(new XmlManagedMsg.Fdef("scratch_space_gb", XmlManagedMsg.PrimitiveType.int_ , 16699993, false, false));
            results.Add(new XmlManagedMsg.Fdef("is_permanent", XmlManagedMsg.PrimitiveType.boolean_ , 11694041, false, false));
            results.Add(new XmlManagedMsg.Fdef("machine_net_speed_mbps", XmlManagedMsg.PrimitiveType.int_ , 8880682, false, false));
            results.Add(new XmlManagedMsg.Fdef("machine_memory_mb", XmlManagedMsg.PrimitiveType.int_ , 318363, false, false));
            results.Add(new XmlManagedMsg.Fdef("log_mname", XmlManagedMsg.PrimitiveType.string_ , 7536573, false, false));
            results.Add(new XmlManagedMsg.Fdef("image_type", XmlManagedMsg.PrimitiveType.int_ , 81822, false, false));
            return results;
        }

        /// <summary>
        /// Rebuilds, for one field, the attributes declared on its property: either a ProtoMember
        /// carrying the field's id or a new XmlAttributeAttribute. For a known id, any other
        /// attribute kind yields null rather than the base class's answer; only unknown ids reach
        /// the base class. For example, (11694041, ProtoMember) lands in bucket 1 and returns
        /// ProtoMember(11694041).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11694041:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11694041);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            // Reached when the property does not carry the requested attribute
                            // kind. Returning here stops the lookup from falling through to the
                            // base class.
                            return null;
                        }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 8880682:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8880682);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }

                        case 81822:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(81822);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 3837613:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3837613);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }

                        case 8538293:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8538293);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }

                        case 16699993:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16699993);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }

                        case 318363:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(318363);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }

                        case 7536573:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7536573);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 1190336:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1190336);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that matched no case in any bucket are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and builds a new instance on each
        /// call. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372413745);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the declared root element name with an empty namespace and
                    // IsNullable false. All three values must change together with the attribute
                    // on the class.
                    XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Ida_ScaleSetConfigAttributes");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    }
}
