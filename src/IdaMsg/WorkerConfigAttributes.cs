/*
 * Holds optional worker settings, each paired with a flag that turns true once the setting is
 * assigned. The settings are exposed both as attributed properties and through the integer-keyed
 * overrides of ProcessingInfoBase. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find that id by its last decimal digit and
 * then its exact value, and send unmatched ids to the base class. getAllFields appends this
 * class's field list to the base list, and getClassAttribute mirrors the class's own attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdaMsg
{
    /// <summary>
    /// The class number 384951799 and the root element name reappear in getClassDef and
    /// getClassAttribute, so all three must be edited together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384951799)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_WorkerConfigAttributes", Namespace="", IsNullable=false)]
    public class WorkerConfigAttributes : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads 0 until assigned. Only worker_memory_mbFieldSpecified tells an assigned 0 from an
        /// unset field.
        /// </summary>
        private int worker_memory_mbField;
        
        /// <summary>
        /// Raised by the property setter and therefore also by setFieldValue. Nothing in this class
        /// lowers it; only a direct write to this public field can. The other flags in this class
        /// behave the same way.
        /// </summary>
        public bool worker_memory_mbFieldSpecified;

        /// <summary>
        /// Unset and explicitly false look the same here, so use_spot_instancesFieldSpecified is
        /// what separates them.
        /// </summary>
        private bool use_spot_instancesField;

        public bool use_spot_instancesFieldSpecified;

        private int scratch_space_gbField;

        public bool scratch_space_gbFieldSpecified;

        /// <summary>
        /// Stored as float, so fractional counts such as 0.5 are kept as given.
        /// </summary>
        private float worker_cpu_countField;

        public bool worker_cpu_countFieldSpecified;

        /// <summary>
        /// Can be null with regionFieldSpecified raised, because the setter stores null and still
        /// marks the field.
        /// </summary>
        private string regionField;

        public bool regionFieldSpecified;

        private int worker_net_speed_mbpsField;

        public bool worker_net_speed_mbpsFieldSpecified;

        /// <summary>
        /// Id 9540114 ends in 4, so every id lookup finds worker_memory_mb in bucket 4, together
        /// with region's 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9540114)]
        public int worker_memory_mb
        {
            get
            {
                return this.worker_memory_mbField;
            }
            set
            {
                this.worker_memory_mbField = value;
                this.worker_memory_mbFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. Every is...Set property here reports its flag
        /// and cannot change it.
        /// </summary>
        public bool isworker_memory_mbSet
        {
            get { return this.worker_memory_mbFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9249081)]
        public bool use_spot_instances
        {
            get
            {
                return this.use_spot_instancesField;
            }
            set
            {
                this.use_spot_instancesField = value;
                this.use_spot_instancesFieldSpecified = true;
            }
        }

        public bool isuse_spot_instancesSet
        {
            get { return this.use_spot_instancesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses id 16699993 and the same name as scratch_space_gb in ScaleSetConfigAttributes. It
        /// is the only member of bucket 3.
        /// </summary>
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
        /// Id 10412087 ends in 7, so worker_cpu_count sits in bucket 7 with worker_net_speed_mbps's
        /// 9256467.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10412087)]
        public float worker_cpu_count
        {
            get
            {
                return this.worker_cpu_countField;
            }
            set
            {
                this.worker_cpu_countField = value;
                this.worker_cpu_countFieldSpecified = true;
            }
        }

        public bool isworker_cpu_countSet
        {
            get { return this.worker_cpu_countFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9256467)]
        public int worker_net_speed_mbps
        {
            get
            {
                return this.worker_net_speed_mbpsField;
            }
            set
            {
                this.worker_net_speed_mbpsField = value;
                this.worker_net_speed_mbpsFieldSpecified = true;
            }
        }

        public bool isworker_net_speed_mbpsSet
        {
            get { return this.worker_net_speed_mbpsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The class number passed here must match the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkerConfigAttributes", "IdaMsg", 384951799);
        }

        /// <summary>
        /// Reads one field by id: fieldId % 10 chooses a bucket, and the exact id chooses the
        /// field. The boxed current value goes into fieldValue and the specified flag is returned,
        /// so an unassigned field yields false along with its default value. For example, 4728564 %
        /// 10 is 4; the inner switch skips 9540114 and returns region.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 1, 3, 4 and 7 are used. Ids ending in 0, 2, 5, 6, 8 or 9, and negative
            // ids (whose remainder is negative), go straight to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9249081:
                        {
                            fieldValue = this.use_spot_instances;
                            return this.use_spot_instancesFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 16699993:
                        {
                            fieldValue = this.scratch_space_gb;
                            return this.scratch_space_gbFieldSpecified;
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 9540114:
                        {
                            fieldValue = this.worker_memory_mb;
                            return this.worker_memory_mbFieldSpecified;
                        }

                        case 4728564:
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 10412087:
                        {
                            fieldValue = this.worker_cpu_count;
                            return this.worker_cpu_countFieldSpecified;
                        }

                        case 9256467:
                        {
                            fieldValue = this.worker_net_speed_mbps;
                            return this.worker_net_speed_mbpsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids that matched no case fall through here, and the base class's result decides the
            // answer for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, which also raises the field's flag. Each
        /// cast is an unboxing conversion that needs the exact boxed type. A boxed long for
        /// worker_memory_mb, or a boxed double for worker_cpu_count, throws InvalidCastException.
        /// Null throws for every field except region, which stores null and marks it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9249081:
                        {
                            this.use_spot_instances = (bool)fieldValue;
                            return;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 16699993:
                        {
                            this.scratch_space_gb = (int)fieldValue;
                            return;
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 9540114:
                        {
                            this.worker_memory_mb = (int)fieldValue;
                            return;
                        }

                        case 4728564:
                        {
                            this.region = (string)fieldValue;
                            return;
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 10412087:
                        {
                            // Requires a boxed float such as 4f; a boxed int 4 fails this cast
                            // rather than being converted.
                            this.worker_cpu_count = (float)fieldValue;
                            return;
                        }

                        case 9256467:
                        {
                            this.worker_net_speed_mbps = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// There is no map field here, so only the default branch exists, and each call is
        /// forwarded to the base class.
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
        /// Returns null for any id and does not ask the base class. All six fields are scalars, so
        /// there is no element type to create.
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
        /// Null for every id, with no base-class fallback.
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
        /// Null for every id, with no base-class fallback.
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
        /// Maps a name to its id using exact, case-sensitive matching. A differently cased or null
        /// name matches no case here and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "worker_memory_mb":
                {
                    return 9540114;
                }

                case "use_spot_instances":
                {
                    return 9249081;
                }

                case "scratch_space_gb":
                {
                    return 16699993;
                }

                case "worker_cpu_count":
                {
                    return 10412087;
                }

                case "region":
                {
                    return 4728564;
                }

                case "worker_net_speed_mbps":
                {
                    return 9256467;
                }
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor with the field's name, primitive type and id, plus two false
        /// arguments. It follows the same buckets as getFieldValue; for example, 9256467 ends in 7
        /// and is found in bucket 7.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9249081:
                        {
                            return new XmlManagedMsg.Fdef("use_spot_instances", XmlManagedMsg.PrimitiveType.boolean_, 9249081, false, false);
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 16699993:
                        {
                            return new XmlManagedMsg.Fdef("scratch_space_gb", XmlManagedMsg.PrimitiveType.int_, 16699993, false, false);
                        }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 9540114:
                        {
                            return new XmlManagedMsg.Fdef("worker_memory_mb", XmlManagedMsg.PrimitiveType.int_, 9540114, false, false);
                        }

                        case 4728564:
                        {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 10412087:
                        {
                            return new XmlManagedMsg.Fdef("worker_cpu_count", XmlManagedMsg.PrimitiveType.float_, 10412087, false, false);
                        }

                        case 9256467:
                        {
                            return new XmlManagedMsg.Fdef("worker_net_speed_mbps", XmlManagedMsg.PrimitiveType.int_, 9256467, false, false);
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends six descriptors, in declaration order, to the list the base class returns. They
        /// must stay identical to the ones getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("worker_memory_mb", XmlManagedMsg.PrimitiveType.int_ , 9540114, false, false));
            results.Add(new XmlManagedMsg.Fdef("use_spot_instances", XmlManagedMsg.PrimitiveType.boolean_ , 9249081, false, false));
            results.Add(new XmlManagedMsg.Fdef("scratch_space_gb", XmlManagedMsg.PrimitiveType.int_ , 16699993, false, false));
            results.Add(new XmlManagedMsg.Fdef("worker_cpu_count", XmlManagedMsg.PrimitiveType.float_ , 10412087, false, false));
            results.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_ , 4728564, false, false));
            results.Add(new XmlManagedMsg.Fdef("worker_net_speed_mbps", XmlManagedMsg.PrimitiveType.int_ , 9256467, false, false));
            return results;
        }

        /// <summary>
        /// For a known id, returns a ProtoMember with that id or a new XmlAttributeAttribute,
        /// matching the attributes on the property. Other attribute kinds return null for that id
        /// instead of reaching the base class. For example, (10412087, XmlAttributeAttribute) lands
        /// in bucket 7 and returns a fresh XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9249081:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9249081);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            // Returning null here stops a known id from falling through to the
                            // base class for attribute kinds its property lacks.
                            return null;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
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
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 9540114:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9540114);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }

                        case 4728564:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 10412087:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10412087);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }

                        case 9256467:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9256467);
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
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(384951799);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the declared root element name, empty namespace and IsNullable
                    // false.
                    XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Ida_WorkerConfigAttributes");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    }
}
