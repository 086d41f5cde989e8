/*
 * Holds a request to turn off indexing on a plan: the plan entity and two bool options,
 * updateEntityAssociation and updatePlanDetails. Each setter stores its value and raises a private
 * flag, and getFieldValue and the isXSet properties report that flag so an explicit false can be
 * told from a field never assigned. Generic callers reach the three fields by numeric id or by
 * name through the override methods. Those methods pick a field by the id's last decimal digit,
 * then by its exact value, and pass everything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ids on these attributes recur as literals throughout the override methods below. Keeping
	/// them identical is what lets the field found by attribute also be found by id.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1979925632)]
    [XmlRootAttribute("Api_DisableIndexingOnPlan", Namespace="", IsNullable=false)]
	public class DisableIndexingOnPlan : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning false still counts as set: isupdateEntityAssociationSet turns true on any
		/// assignment and stays true for the object's lifetime.
		/// </summary>
		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)6551253)]
		public bool updateEntityAssociation
		{
			get 
			{
				return this.updateEntityAssociationField;
			}
			set 
			{
				this.updateEntityAssociationField = value;
				this. updateEntityAssociationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded, so the flag can neither be forced nor cleared from outside.
		/// </summary>
		public bool isupdateEntityAssociationSet
		{
			get
			{
				return updateEntityAssociationFieldSpecified;
			}
			set { }
		}
		private bool updateEntityAssociationField;

        private bool updateEntityAssociationFieldSpecified;

		/// <summary>
		/// Same pattern as updateEntityAssociation; without the flag, a plain false here would look
		/// the same as an unset value.
		/// </summary>
		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)14423632)]
		public bool updatePlanDetails
		{
			get 
			{
				return this.updatePlanDetailsField;
			}
			set 
			{
				this.updatePlanDetailsField = value;
				this. updatePlanDetailsFieldSpecified = true;
			}
		}

		public bool isupdatePlanDetailsSet
		{
			get
			{
				return updatePlanDetailsFieldSpecified;
			}
			set { }
		}
		private bool updatePlanDetailsField;

        private bool updatePlanDetailsFieldSpecified;

        /// <summary>
        /// plan is the only field here that can be null; it is written as an unqualified XML
        /// element rather than an attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)3443497)]
		public CvEntitiesMsg.PlanEntity plan
		{
			get 
			{
				return this.planField;
			}
			set 
			{
				this.planField = value;
				this. planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return planFieldSpecified;
			}
			set { }
		}
		private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;


		#region Apig methods


        public override Cdef getClassDef()
        {
            return new Cdef("DisableIndexingOnPlan", "ApiMsg", (UInt32)1979925632);
        }

		/// <summary>
		/// The three ids fall in separate buckets: 14423632 % 10 = 2, 6551253 % 10 = 3 and 3443497
		/// % 10 = 7. Each bucket then needs one exact match, and the return value is the field's
		/// specified flag, not its value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2: 
					switch(fieldId)
					{
						case 14423632:
							fieldValue = this.updatePlanDetails;
						return this.updatePlanDetailsFieldSpecified;
					}
					break;

				case 3: 
					switch(fieldId)
					{
						case 6551253:
							fieldValue = this.updateEntityAssociation;
						return this.updateEntityAssociationFieldSpecified;
					}
					break;

				case 7: 
					switch(fieldId)
					{
						case 3443497:
                        	// A null plan is reported as a fresh empty PlanEntity with false, even
                        	// after an explicit plan = null has made isplanSet true.
                        	if (plan == null)
                        	{
                            	fieldValue = new CvEntitiesMsg.PlanEntity();
                            	return false;
                        	}
							fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Writes go through the properties, so each one marks the field as set. Unboxing null into
		/// either bool throws, and a value of the wrong type throws InvalidCastException, while
		/// plan accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2: 
					switch(fieldId)
					{
						case 14423632:
							this.updatePlanDetails = (bool)fieldValue;
						return;
					}
					break;

				case 3: 
					switch(fieldId)
					{
						case 6551253:
							this.updateEntityAssociation = (bool)fieldValue;
						return;
					}
					break;

				case 7: 
					switch(fieldId)
					{
						case 3443497:
							this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}


        /// <summary>
        /// With no cases in the switch, every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


        /// <summary>
        /// Always null for any id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}


		#endregion

        /// <summary>
        /// Always null for any id; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name: "plan" gives 3443497, and anything
        /// else is left to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "updateEntityAssociation":
                    return 6551253;

                case "updatePlanDetails":
                    return 14423632;

                case "plan":
                    return 3443497;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch; the two flags are described as booleans and
        /// plan as a class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: switch (fieldId)
                {
                    case 14423632:
                        return new Fdef("updatePlanDetails", PrimitiveType.boolean_, 14423632, false, false);
                }
                break;

                case 3: switch (fieldId)
                {
                    case 6551253:
                        return new Fdef("updateEntityAssociation", PrimitiveType.boolean_, 6551253, false, false);
                }
                break;

                case 7: switch (fieldId)
                {
                    case 3443497:
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("updateEntityAssociation", PrimitiveType.boolean_, 6551253, false, false));
            fdefs.Add(new Fdef("updatePlanDetails", PrimitiveType.boolean_, 14423632, false, false));
            fdefs.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return fdefs;
        }

        /// <summary>
        /// A known id answers only ProtoMember and its own XML attribute kind; any other request
        /// returns null without reaching the base class. For example, 3443497 asked for
        /// XmlAttributeAttribute gives null because plan is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 14423632:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(14423632);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;

                case 3: 
                    switch(fieldId)
                    {
                        case 6551253:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(6551253);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;

                case 7: 
                    switch(fieldId)
                    {
                        case 3443497:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(3443497);

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Other attribute kinds return null here; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1979925632);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_DisableIndexingOnPlan"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
