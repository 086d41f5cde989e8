/*
 * Carries a jobid and a list of VMDiscClient2 entries, each value paired with a flag that records
 * assignment. Attributes set its XML and protobuf shape: jobid is an XML attribute and each list
 * item is a vmList element. The overrides expose the same two fields by numeric id, and
 * getElementInstance hands out a new VMDiscClient2 for the vmList id. The ids 634264 and 8388597
 * and the class id 448653757 must agree across the attributes and every override.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(448653757)]
    public class VMDiscClientList2 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; jobidFieldSpecified tells a real 0 from an unset value.
        /// </summary>
        private uint jobidField;
        
        public bool jobidFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue covers that case by handing out an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<VMDiscClient2> vmListField;
        
        /// <summary>
        /// Set by the vmList setter even when null is assigned.
        /// </summary>
        public bool vmListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(634264)]
        public uint jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The List attribute names the element type by its full name; it must match
        /// List&lt;VMDiscClient2&gt; and the ListAttribute built in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.List("VirtualServerMsg.VMDiscClient2")]
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8388597)]
        public System.Collections.Generic.List<VMDiscClient2> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                // The caller's list object itself is stored, so later changes to that list show up
                // here.
                this.vmListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the vmList setter or a direct write to the public flag
        /// changes it.
        /// </summary>
        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {}
        }


        public override Cdef getClassDef()
        {
            return new Cdef("VMDiscClientList2","VirtualServerMsg",448653757); 
        }

        /// <summary>
        /// Copies the value for the id into fieldValue and returns whether it counts as assigned.
        /// 634264 % 10 = 4 and 8388597 % 10 = 7 choose the outer cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %  10) {

                case 4:
                    switch(fieldId)
                    {
                        case 634264:
                            // The uint is boxed, so callers must unbox it as uint.
                            fieldValue = jobid;
                            return jobidFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8388597:
                            // A null list yields a new empty list and false, even when
                            // vmListFieldSpecified is true (for example after vmList = null). The
                            // caller gets a non-null list, but changes to it are not stored here.
                            if(vmList == null)
                                {fieldValue = new System.Collections.Generic.List<VMDiscClient2>(); return false;}
                            else
                                fieldValue = vmList;
                            return vmListFieldSpecified;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %  10) {

                case 4:
                    switch(fieldId)
                    {
                        case 634264:
                            // A null value throws on unboxing; a successful write also sets
                            // jobidFieldSpecified.
                            jobid = (uint)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8388597:
                            // The list is stored as given, null included, and the setter flags it
                            // as assigned.
                            vmList = (System.Collections.Generic.List<VMDiscClient2>)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %  10) {
                default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty VMDiscClient2 for the vmList id, ready to be filled as one list
        /// item; any other id gets null with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId %  10) {

                case 7:
                    switch(fieldId)
                    {
                        case 8388597:
                            return new VMDiscClient2();
                        default :
                            break;
                    }
                    break;
                    default :
                        break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId %  10) {
                    default :
                        break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId %  10) {
                    default :
                        break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobid":
                    return 634264;
                case "vmList":
                    return 8388597;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// vmList is given type class_ and a fourth argument of true, the only list field here;
        /// these values must equal the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 634264:return new Fdef("jobid", PrimitiveType.uint_, 634264, false, false);
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8388597:return new Fdef("vmList", PrimitiveType.class_, 8388597, true, false);
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);       
        }

        /// <summary>
        /// Appends jobid and then vmList after whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("jobid", PrimitiveType.uint_, 634264, false, false));
            fl.Add(new Fdef("vmList", PrimitiveType.class_, 8388597, true, false));
            return fl;
        }

        /// <summary>
        /// For jobid, only ProtoMember and XmlAttributeAttribute yield an attribute. For vmList,
        /// they are ListAttribute, ProtoMember and an unqualified XmlElementAttribute named vmList.
        /// Any other kind for these two ids returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 634264:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(634264);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8388597:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMDiscClient2");
                                case AttributeEnum.ProtoMember: return new ProtoMember(8388597);
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute script11 = new System.Xml.Serialization.XmlElementAttribute("vmList");
                                    script11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return script11;
                                }
                            }
                            return null;
                        default :
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);        }

        /// <summary>
        /// Returns the same four class attributes as declared; the ProtoClass number matches
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(448653757);
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute script11 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList2");
                    script11.Namespace = "";
                    script11.IsNullable = false;
                    return script11;
                }
                default :
                    return null;
            }
        }
    }
}
