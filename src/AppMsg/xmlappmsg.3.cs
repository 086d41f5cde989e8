/*
 * Defines three message types: a set of eight optional boolean restore filters, a request that
 * carries an agent type, a client and those filters, and a response that carries a list of
 * RestoreClient entries plus a GenericResp error. Each value is paired with a private specified
 * flag that only its public setter turns on, so an explicit false or null can be told apart from a
 * field that was never touched. Besides the XML and Proto attributes on the properties, each type
 * overrides the ProcessingInfoBase hooks that map numeric field ids and names to values, Fdef
 * descriptors and attribute instances. Any id or name a type does not own is handed to the base
 * class. The ids in the ProtoMember attributes are repeated by hand in every lookup, so they must
 * be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    // RestoreClientFlags
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RestoreClientFlags", Namespace = "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519487022)] 
    public class RestoreClientFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Each of the eight filter values has its own specified flag. A flag starts false and only
        /// the matching public setter sets it to true, even when the value written is false, so
        /// "not sent" and "sent as false" stay distinguishable.
        /// </summary>
        private bool filterByVSARestoreField;
        private bool filterByVSARestoreFieldSpecified;
        private bool filterByVSARestoreFBRField;
        private bool filterByVSARestoreFBRFieldSpecified;
        private bool filterByRestoreOnlyField;
        private bool filterByRestoreOnlyFieldSpecified;
        private bool filterByCloneField;
        private bool filterByCloneFieldSpecified;
        private bool filterBySybaseClusterField;
        private bool filterBySybaseClusterFieldSpecified;
        private bool filterByAppTypeField;
        private bool filterByAppTypeFieldSpecified;
        private bool filterByWBARestoreField;
        private bool filterByWBARestoreFieldSpecified;
        private bool filterByCDRCopyBackField;
        private bool filterByCDRCopyBackFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and tagged with Proto id 2900985. The same id appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so a change here has to be made in all of them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2900985)]
        public bool filterByVSARestore
        {
            get { return this.filterByVSARestoreField; }
            // Writing any value, including false, marks the field as specified. No code in this
            // class ever clears the flag again.
            set { filterByVSARestoreField = value; filterByVSARestoreFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the specified flag; every field in these types has a matching is...Set
        /// property.
        /// </summary>
        public bool isfilterByVSARestoreSet
        {
            get { return filterByVSARestoreFieldSpecified; }
            // The setter body is empty, so assigning to this property has no effect. The flag only
            // changes through the filterByVSARestore setter.
            set { }
        }

        /// <summary>
        /// Proto id 3873917 ends in 7, so the id switches look for this field in case 7, next to
        /// filterByWBARestore (15357447).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3873917)]
        public bool filterByVSARestoreFBR
        {
            get { return this.filterByVSARestoreFBRField; }
            // Like every setter here, this sets the specified flag, which getFieldValue then
            // returns as its result.
            set { filterByVSARestoreFBRField = value; filterByVSARestoreFBRFieldSpecified = true; }
        }
        public bool isfilterByVSARestoreFBRSet
        {
            get { return filterByVSARestoreFBRFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 10520043 ends in 3 and is the only id of this class handled in case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10520043)]
        public bool filterByRestoreOnly
        {
            get { return this.filterByRestoreOnlyField; }
            set { filterByRestoreOnlyField = value; filterByRestoreOnlyFieldSpecified = true; }
        }
        public bool isfilterByRestoreOnlySet
        {
            get { return filterByRestoreOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 13792430 ends in 0 and shares case 0 with filterByCDRCopyBack (8428510).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13792430)]
        public bool filterByClone
        {
            get { return this.filterByCloneField; }
            set { filterByCloneField = value; filterByCloneFieldSpecified = true; }
        }
        public bool isfilterByCloneSet
        {
            get { return filterByCloneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 4739604 ends in 4 and shares case 4 with filterByAppType (1149964).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4739604)]
        public bool filterBySybaseCluster
        {
            get { return this.filterBySybaseClusterField; }
            set { filterBySybaseClusterField = value; filterBySybaseClusterFieldSpecified = true; }
        }
        public bool isfilterBySybaseClusterSet
        {
            get { return filterBySybaseClusterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 1149964 is the second id tested in case 4, after 4739604.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1149964)]
        public bool filterByAppType
        {
            get { return this.filterByAppTypeField; }
            set { filterByAppTypeField = value; filterByAppTypeFieldSpecified = true; }
        }
        public bool isfilterByAppTypeSet
        {
            get { return filterByAppTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 15357447 is the second id tested in case 7, after 3873917.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15357447)]
        public bool filterByWBARestore
        {
            get { return this.filterByWBARestoreField; }
            set { filterByWBARestoreField = value; filterByWBARestoreFieldSpecified = true; }
        }
        public bool isfilterByWBARestoreSet
        {
            get { return filterByWBARestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 8428510 is the second id tested in case 0, after 13792430.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8428510)]
        public bool filterByCDRCopyBack
        {
            get { return this.filterByCDRCopyBackField; }
            set { filterByCDRCopyBackField = value; filterByCDRCopyBackFieldSpecified = true; }
        }
        public bool isfilterByCDRCopyBackSet
        {
            get { return filterByCDRCopyBackFieldSpecified; }
            set { }
        }

        // class definition
        public override Cdef getClassDef() 
        { 
            // Builds the class descriptor from the class name, the namespace name and the same
            // number as the ProtoClass attribute (519487022). getClassAttribute returns that
            // number again for ProtoClass.
            return new XmlManagedMsg.Cdef("RestoreClientFlags","AppMsg",519487022);
        }

        // This method returns true if the specified field id is a field of the class and moves the value into fieldValue.
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // switch based on the last 1 decimal digits
            switch (fieldId % 10)
            {
                // fieldId % 10 narrows the search to the ids ending in that digit. For example,
                // 13792430 % 10 = 0 lands here and matches the first test, and 8428510 % 10 = 0
                // also lands here and matches the second.
                case 0:
                    if (fieldId==13792430)   // 13792430
                    {
                        fieldValue = filterByClone;
                        // The result is whether the field was ever set, not its value. An
                        // untouched field still writes its default false into fieldValue but
                        // returns false.
                        return filterByCloneFieldSpecified;
                    }
                    if (fieldId==8428510)   // 8428510
                    {
                        fieldValue = filterByCDRCopyBack;
                        return filterByCDRCopyBackFieldSpecified;
                    }
                    // An id ending in 0 that matches neither test, such as 10, breaks out of the
                    // switch and is passed to the base class.
                    break;
                case 3:
                    if (fieldId==10520043)   // 10520043
                    {
                        // 10520043 % 10 = 3, so this is the only candidate for that digit.
                        fieldValue = filterByRestoreOnly;
                        return filterByRestoreOnlyFieldSpecified;
                    }
                    break;
                case 4:
                    // Two ids end in 4 here. Each is compared exactly, so an id such as 14 falls
                    // through both tests.
                    if (fieldId==4739604)   // 4739604
                    {
                        fieldValue = filterBySybaseCluster;
                        return filterBySybaseClusterFieldSpecified;
                    }
                    if (fieldId==1149964)   // 1149964
                    {
                        fieldValue = filterByAppType;
                        return filterByAppTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // 2900985 % 10 = 5 brings filterByVSARestore here as the only id for that
                    // digit.
                    if (fieldId==2900985)   // 2900985
                    {
                        fieldValue = filterByVSARestore;
                        return filterByVSARestoreFieldSpecified;
                    }
                    break;
                case 7:
                    // 3873917 % 10 = 7 and 15357447 % 10 = 7, so both are tested here in turn.
                    if (fieldId==3873917)   // 3873917
                    {
                        fieldValue = filterByVSARestoreFBR;
                        return filterByVSARestoreFBRFieldSpecified;
                    }
                    if (fieldId==15357447)   // 15357447
                    {
                        fieldValue = filterByWBARestore;
                        return filterByWBARestoreFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit has no case, and ids whose digit matches but whose exact value
            // does not, are resolved by ProcessingInfoBase, and its answer becomes the return
            // value.
            return base.getFieldValue(fieldId,ref fieldValue);
        } // getFieldValue

        // This method sets the specified field with the field value and marks the field as specified.
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // switch based on the last 1 decimal digits
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==13792430) // 13792430
				    {
					    // fieldValue must be a boxed bool. A null or any other type fails the
					    // unboxing and throws before anything is assigned.
					    filterByClone = (bool)fieldValue;
					    // Assigning through the property, not the backing field, is what marks the
					    // field as specified. Returning here keeps the base class from also
					    // handling the id.
					    return;
				    }
				    if (fieldId==8428510) // 8428510
				    {
					    filterByCDRCopyBack = (bool)fieldValue;
					    return;
				    }
                    break;
                case 3:
                    if (fieldId==10520043) // 10520043
				    {
					    // Same pattern: the cast requires a bool and the property setter raises
					    // the specified flag.
					    filterByRestoreOnly = (bool)fieldValue;
					    return;
				    }
                    break;
                case 4:
                    if (fieldId==4739604) // 4739604
				    {
					    filterBySybaseCluster = (bool)fieldValue;
					    return;
				    }
				    if (fieldId==1149964) // 1149964
				    {
					    filterByAppType = (bool)fieldValue;
					    return;
				    }
                    break;
                case 5:
                    if (fieldId==2900985) // 2900985
				    {
					    // 2900985 reaches this branch through case 5; any other id ending in 5
					    // goes on to the base class.
					    filterByVSARestore = (bool)fieldValue;
					    return;
				    }
                    break;
                case 7:
                    if (fieldId==3873917) // 3873917
				    {
					    filterByVSARestoreFBR = (bool)fieldValue;
					    return;
				    }
				    if (fieldId==15357447) // 15357447
				    {
					    filterByWBARestore = (bool)fieldValue;
					    return;
				    }
                    break;
            }
            // Ids not claimed above go to the base class. This method does not reject them itself.
            base.setFieldValue(fieldId,fieldValue);
        } // setFieldValue


        /// <summary>
        /// The switch has only a default branch, so every map-entry request goes to
        /// ProcessingInfoBase. None of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
		    {
			    default:
				    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				    break;
		    }	 
        } // addMapEntryInField	


        // This method returns an instance of the specified element in the list referred to by field id.
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id. All eight fields are plain booleans, so there is no list
            // element to create, and the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getElementInstance

        // This method returns an instance of the key of a Map referred to by field id.
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, because no field here is a map.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapKeyInstance

        // This method returns an instance of the value of a Map referred to by field id.
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapValueInstance


        // This method returns a field id for the given field name or 0 if the field is unknown.
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, as in any C# string switch. For
            // example, "FilterByClone" misses every case and goes to the base class.
            switch (fieldName)
            {
                case "filterByVSARestore":
                    return 2900985;
                case "filterByVSARestoreFBR":
                    return 3873917;
                case "filterByRestoreOnly":
                    return 10520043;
                case "filterByClone":
                    return 13792430;
                case "filterBySybaseCluster":
                    return 4739604;
                case "filterByAppType":
                    return 1149964;
                case "filterByWBARestore":
                    return 15357447;
                case "filterByCDRCopyBack":
                    return 8428510;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId

        /// <summary>
        /// Creates a new Fdef on each call. Each one gives the field name, PrimitiveType.boolean_
        /// and the id again, with both trailing arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
		    {
			    case 0:
				    // Same two-step test as in getFieldValue: the last digit picks the case, then
				    // an exact comparison picks the field.
				    if (fieldId==13792430) // 13792430
				    {
					    return new Fdef("filterByClone",PrimitiveType.boolean_,13792430,false,false);
				    }
				    if (fieldId==8428510) // 8428510
				    {
					    return new Fdef("filterByCDRCopyBack",PrimitiveType.boolean_,8428510,false,false);
				    }
				    break;
			    case 3:
				    if (fieldId==10520043) // 10520043
				    {
					    return new Fdef("filterByRestoreOnly",PrimitiveType.boolean_,10520043,false,false);
				    }
				    break;
			    case 4:
				    if (fieldId==4739604) // 4739604
				    {
					    return new Fdef("filterBySybaseCluster",PrimitiveType.boolean_,4739604,false,false);
				    }
				    if (fieldId==1149964) // 1149964
				    {
					    return new Fdef("filterByAppType",PrimitiveType.boolean_,1149964,false,false);
				    }
				    break;
			    case 5:
				    if (fieldId==2900985) // 2900985
				    {
					    return new Fdef("filterByVSARestore",PrimitiveType.boolean_,2900985,false,false);
				    }
				    break;
			    case 7:
				    if (fieldId==3873917) // 3873917
				    {
					    return new Fdef("filterByVSARestoreFBR",PrimitiveType.boolean_,3873917,false,false);
				    }
				    if (fieldId==15357447) // 15357447
				    {
					    return new Fdef("filterByWBARestore",PrimitiveType.boolean_,15357447,false,false);
				    }
				    break;
		    }	

		    // Ids this class does not recognise get whatever descriptor the base class returns.
		    return base.getFieldDef(fieldId);
        } // getFieldDef    

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's eight fields. Inherited
            // fields therefore come first, and the appended order follows the property
            // declarations rather than the switch order.
            List<Fdef> c = base.getAllFields();

	        c.Add(new Fdef("filterByVSARestore",PrimitiveType.boolean_,2900985,false,false));
	        c.Add(new Fdef("filterByVSARestoreFBR",PrimitiveType.boolean_,3873917,false,false));
	        c.Add(new Fdef("filterByRestoreOnly",PrimitiveType.boolean_,10520043,false,false));
	        c.Add(new Fdef("filterByClone",PrimitiveType.boolean_,13792430,false,false));
	        c.Add(new Fdef("filterBySybaseCluster",PrimitiveType.boolean_,4739604,false,false));
	        c.Add(new Fdef("filterByAppType",PrimitiveType.boolean_,1149964,false,false));
	        c.Add(new Fdef("filterByWBARestore",PrimitiveType.boolean_,15357447,false,false));
	        c.Add(new Fdef("filterByCDRCopyBack",PrimitiveType.boolean_,8428510,false,false));
            return c;
        }// getAllFields

        /// <summary>
        /// Recreates, on each request, an attribute that a property carries: ProtoMember with the
        /// field id, or a plain XmlAttributeAttribute. For a known field, any other attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
		    {
			    case 0:
				    if (fieldId==13792430) // 13792430
				    {
					    // Only these two attribute kinds are answered for a known field. For
					    // example, asking 13792430 for XmlElementAttribute returns null.
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(13792430);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    if (fieldId==8428510) // 8428510
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(8428510);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    break;
			    case 3:
				    if (fieldId==10520043) // 10520043
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(10520043);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    break;
			    case 4:
				    if (fieldId==4739604) // 4739604
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(4739604);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    if (fieldId==1149964) // 1149964
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(1149964);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    break;
			    case 5:
				    if (fieldId==2900985) // 2900985
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(2900985);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    break;
			    case 7:
				    if (fieldId==3873917) // 3873917
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(3873917);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    if (fieldId==15357447) // 15357447
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(15357447);
						    case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    default:
							    return null;
					    }
				    }
				    break;
		    }	

            // Only ids outside the eight owned ones reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        } // getFieldAttribute

        /// <summary>
        /// Returns new instances of the class-level attributes: ProtoContract, ProtoClass with
        /// 519487022, Serializable, and the XmlRoot. Any other kind yields null and, unlike the
        /// field methods, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519487022);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RestoreClientFlags") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } // getClassAttribute

    } // class RestoreClientFlags

    // GetRestoreClientsReq
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsReq", Namespace = "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519482894)] 
    public class GetRestoreClientsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Three optional object fields, each with a specified flag. Unlike the booleans, these can
        /// hold null, and getFieldValue reports a null value as absent even when the setter has
        /// marked it specified.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity agentTypeField;
        private bool agentTypeFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private RestoreClientFlags restoreClientFlagsField;
        private bool restoreClientFlagsFieldSpecified;

        /// <summary>
        /// Serialized as a child element that is not namespace-qualified. Proto id 10238943 ends in
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10238943)]
        public CvEntitiesMsg.AgentTypeEntity agentType
        {
            get { return this.agentTypeField; }
            // Assigning null still sets the specified flag. getFieldValue is where null is
            // filtered out.
            set { agentTypeField = value; agentTypeFieldSpecified = true; }
        }
        public bool isagentTypeSet
        {
            get { return agentTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 1242059 ends in 9, which is the only id handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            set { clientField = value; clientFieldSpecified = true; }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a nested RestoreClientFlags whose own fields keep their own specified flags. Proto
        /// id 3342862 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3342862)]
        public RestoreClientFlags restoreClientFlags
        {
            get { return this.restoreClientFlagsField; }
            set { restoreClientFlagsField = value; restoreClientFlagsFieldSpecified = true; }
        }
        public bool isrestoreClientFlagsSet
        {
            get { return restoreClientFlagsFieldSpecified; }
            set { }
        }

        // class definition
        public override Cdef getClassDef() 
        { 
            // The descriptor number 519482894 is the same one used in the ProtoClass attribute and
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetRestoreClientsReq","AppMsg",519482894);
        }

        // This method returns true if the specified field id is a field of the class and moves the value into fieldValue.
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // switch based on the last 1 decimal digits
            switch (fieldId % 10)
            {
                // 3342862 % 10 = 2, so restoreClientFlags is the only field checked for that
                // digit.
                case 2:
                    if (fieldId==3342862) // 3342862
                    {
                        // A null value is treated as absent whatever the specified flag says.
                        if (restoreClientFlags!=null)
                        {
                            fieldValue = restoreClientFlags;
                        }
                        else
                        {
                            // The caller still receives a usable empty object, together with a
                            // false result. The new object is not stored back, so the message
                            // itself stays unchanged.
                            fieldValue = new RestoreClientFlags();
                            return false;
                        }                    
                    
                        // The setter is the only code that writes the backing field, so a non-null
                        // value means this flag is already true.
                        return restoreClientFlagsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==10238943) // 10238943
                    {
                        if (agentType!=null)
                        {
                            fieldValue = agentType;
                        }
                        else
                        {
                            // A missing agentType becomes a new AgentTypeEntity in fieldValue, and
                            // the method returns false.
                            fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                            return false;
                        }                    
                    
                        return agentTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==1242059) // 1242059
                    {
                        if (client!=null)
                        {
                            fieldValue = client;
                        }
                        else
                        {
                            // A missing client becomes a new ClientEntity in fieldValue, and the
                            // method returns false.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }                    
                    
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 2, 3 or 9 that match none of the exact values also end up here.
            return base.getFieldValue(fieldId,ref fieldValue);
        } // getFieldValue

        // This method sets the specified field with the field value and marks the field as specified.
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // switch based on the last 1 decimal digits
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==3342862) // 3342862
				    {
					    // This is a reference cast: null passes through and is stored with the
					    // flag set, while an object of another type throws InvalidCastException.
					    restoreClientFlags = (RestoreClientFlags)fieldValue;
					    return;
				    }
                    break;
                case 3:
                    if (fieldId==10238943) // 10238943
				    {
					    // Stored through the property, so the agentType specified flag is raised.
					    agentType = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
					    return;
				    }
                    break;
                case 9:
                    if (fieldId==1242059) // 1242059
				    {
					    // Stored through the property, so the client specified flag is raised.
					    client = (CvEntitiesMsg.ClientEntity)fieldValue;
					    return;
				    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        } // setFieldValue


        /// <summary>
        /// Every map-entry request is passed to the base class, because none of these three fields
        /// is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
		    {
			    default:
				    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				    break;
		    }	 
        } // addMapEntryInField	


        // This method returns an instance of the specified element in the list referred to by field id.
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, because none of the fields is a list.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getElementInstance

        // This method returns an instance of the key of a Map referred to by field id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapKeyInstance

        // This method returns an instance of the value of a Map referred to by field id.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapValueInstance


        // This method returns a field id for the given field name or 0 if the field is unknown.
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names are passed to the base class.
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "client":
                    return 1242059;
                case "restoreClientFlags":
                    return 3342862;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
		    {
			    case 2:
				    if (fieldId==3342862) // 3342862
				    {
					    // Described with PrimitiveType.class_, as are the other two object-typed
					    // fields of this class, where RestoreClientFlags uses boolean_.
					    return new Fdef("restoreClientFlags",PrimitiveType.class_,3342862,false,false);
				    }
				    break;
			    case 3:
				    if (fieldId==10238943) // 10238943
				    {
					    return new Fdef("agentType",PrimitiveType.class_,10238943,false,false);
				    }
				    break;
			    case 9:
				    if (fieldId==1242059) // 1242059
				    {
					    return new Fdef("client",PrimitiveType.class_,1242059,false,false);
				    }
				    break;
		    }	

		    return base.getFieldDef(fieldId);
        } // getFieldDef    

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, followed by agentType, client and restoreClientFlags in
            // declaration order.
            List<Fdef> c = base.getAllFields();

	        c.Add(new Fdef("agentType",PrimitiveType.class_,10238943,false,false));
	        c.Add(new Fdef("client",PrimitiveType.class_,1242059,false,false));
	        c.Add(new Fdef("restoreClientFlags",PrimitiveType.class_,3342862,false,false));
            return c;
        }// getAllFields

        /// <summary>
        /// A known field answers either ProtoMember with its id or an unqualified
        /// XmlElementAttribute. Other kinds return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
		    {
			    case 2:
				    if (fieldId==3342862) // 3342862
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(3342862);
						    case AttributeEnum.XmlElementAttribute:
							    // Each call returns a new instance, so callers cannot change the
							    // attribute that later calls return.
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    default:
							    return null;
					    }
				    }
				    break;
			    case 3:
				    if (fieldId==10238943) // 10238943
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(10238943);
						    case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    default:
							    return null;
					    }
				    }
				    break;
			    case 9:
				    if (fieldId==1242059) // 1242059
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(1242059);
						    case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    default:
							    return null;
					    }
				    }
				    break;
		    }	

            return base.getFieldAttribute(fieldId, attributeName); 
        } // getFieldAttribute

        /// <summary>
        /// Class-level attributes are rebuilt the same way as in RestoreClientFlags, with this
        /// class's own number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519482894);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } // getClassAttribute

    } // class GetRestoreClientsReq

    // GetRestoreClientsResp
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsResp", Namespace = "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517936224)] 
    public class GetRestoreClientsResp : ProcessingInfoBase
    {

        /// <summary>
        /// The response carries a list of RestoreClient entries and a GenericResp error. Both start
        /// null and unspecified.
        /// </summary>
        private List<RestoreClient> restoreClientsField;
        private bool restoreClientsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// An XmlElementAttribute with an explicit name on a List property makes XmlSerializer
        /// write one restoreClients element per item, without a wrapping element. The List
        /// attribute names the item type as a string, which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RestoreClient")]
        [ProtoMember(9432986)]
        public List<RestoreClient> restoreClients
        {
            get { return this.restoreClientsField; }
            // Replacing the list marks it specified. Adding items to the existing list through the
            // getter does not touch the flag.
            set { restoreClientsField = value; restoreClientsFieldSpecified = true; }
        }
        public bool isrestoreClientsSet
        {
            get { return restoreClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Proto id 12898824 ends in 4 and is the only id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            // As with the other object fields, assigning null still marks the error as specified.
            set { errorField = value; errorFieldSpecified = true; }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {}
        }

        // class definition
        public override Cdef getClassDef() 
        { 
            // The descriptor number 517936224 matches the ProtoClass attribute and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetRestoreClientsResp","AppMsg",517936224);
        }

        // This method returns true if the specified field id is a field of the class and moves the value into fieldValue.
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // switch based on the last 1 decimal digits
            switch (fieldId % 10)
            {
                // 12898824 % 10 = 4 selects the error field; 9432986 % 10 = 6 selects the list.
                case 4:
                    if (fieldId==12898824) // 12898824
                    {
                        if (error!=null)
                        {
                            fieldValue = error;
                        }
                        else
                        {
                            // A null error yields a new GenericResp and a false result.
                            fieldValue = new GenericResp();
                            return false;
                        }                    
                    
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==9432986) // 9432986
                    {
                        if (restoreClients!=null)
                        {
                            fieldValue = restoreClients;
                        }
                        else
                        {
                            // A null list yields a new empty List<RestoreClient> and a false
                            // result. That list is not stored, so adding to it does not change
                            // this message.
                            fieldValue = new List<RestoreClient>();
                            return false;
                        }                    
                    
                        // An empty but non-null list is returned with its specified flag, so an
                        // explicitly set empty list differs from an absent one.
                        return restoreClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        } // getFieldValue

        // This method sets the specified field with the field value and marks the field as specified.
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // switch based on the last 1 decimal digits
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==12898824) // 12898824
				    {
					    // A GenericResp or null is required; any other type throws
					    // InvalidCastException.
					    error = (GenericResp)fieldValue;
					    return;
				    }
                    break;
                case 6:
                    if (fieldId==9432986) // 9432986
				    {
					    // The list reference is stored as given, so later changes the caller makes
					    // to that list show up in this message.
					    restoreClients = (List<RestoreClient>)fieldValue;
					    return;
				    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        } // setFieldValue


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
		    {
			    default:
				    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				    break;
		    }	 
        } // addMapEntryInField	


        // This method returns an instance of the specified element in the list referred to by field id.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Only the restoreClients id produces an element instance.
                    if (fieldId==9432986)
                    {
                        // Each call returns a new, empty RestoreClient.
                        return new RestoreClient();
                    }
                    // An id that ends in 6 but is not 9432986 breaks out here and reaches the
                    // final return null. The base class is never asked.
                    break;
                default:
                    return null;
            }

            return null;            
        } // getElementInstance

        // This method returns an instance of the key of a Map referred to by field id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapKeyInstance

        // This method returns an instance of the value of a Map referred to by field id.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // getMapValueInstance


        // This method returns a field id for the given field name or 0 if the field is unknown.
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matching; anything else goes to the base class.
            switch (fieldName)
            {
                case "restoreClients":
                    return 9432986;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
		    {
			    case 4:
				    if (fieldId==12898824) // 12898824
				    {
					    return new Fdef("error",PrimitiveType.class_,12898824,false,false);
				    }
				    break;
			    case 6:
				    if (fieldId==9432986) // 9432986
				    {
					    // The fourth argument is true only here across all three classes, and this
					    // is also the only field for which getElementInstance returns an object.
					    return new Fdef("restoreClients",PrimitiveType.class_,9432986,true,false);
				    }
				    break;
		    }	

		    return base.getFieldDef(fieldId);
        } // getFieldDef    

        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();

	        // Inherited fields come first, then restoreClients and error in declaration order.
	        c.Add(new Fdef("restoreClients",PrimitiveType.class_,9432986,true,false));
	        c.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
            return c;
        }// getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
		    {
			    case 4:
				    if (fieldId==12898824) // 12898824
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(12898824);
						    case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    default:
							    return null;
					    }
				    }
				    break;
			    case 6:
				    if (fieldId==9432986) // 9432986
				    {
					    switch (attributeName)
					    {
						    // The list field is the only entry that also answers ListAttribute,
						    // naming the item type as "AppMsg.RestoreClient". Its
						    // XmlElementAttribute keeps the explicit element name used on the
						    // property.
						    case AttributeEnum.ListAttribute:
							    return new ListAttribute("AppMsg.RestoreClient");
						    case AttributeEnum.ProtoMember:
							    return new ProtoMember(9432986);
						    case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute("restoreClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    default:
							    return null;
					    }
				    }
				    break;
		    }	

            // Ids other than 12898824 and 9432986 are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        } // getFieldAttribute

        /// <summary>
        /// Same class-level attribute set as the other two types, with 517936224 and the
        /// App_GetRestoreClientsResp root name. Unknown kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517936224);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } // getClassAttribute

    } // class GetRestoreClientsResp
} // AppMsg
