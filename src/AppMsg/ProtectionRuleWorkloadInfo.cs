/*
 * Holds two optional lists of ProtectionRuleWorkload entries, workloads and filterWorkloads. It
 * uses the same field ids, XML element names and accessor layout as ProtectionGroupWorkloadInfo,
 * but a different element type and class number 503929594. Properties store the list reference and
 * raise a per-list specified flag. The field-id overrides of ProcessingInfoBase read and write the
 * lists by id, describe them as list fields, and create new ProtectionRuleWorkload items on
 * request. Names, and ids outside these two fields, go to the base class, except in
 * getElementInstance and the map-instance lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    ///     Protection rule and workload info used by both dynamic
    ///     protection rule within a protection group as well as
    ///     protection rule list of workload 
    ///     
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo", Namespace = "", IsNullable = false), SerializableAttribute, ProtoContract, ProtoClass(503929594)]
	public class ProtectionRuleWorkloadInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Only the workloads setter assigns this field, so it stays null until that setter runs.
		/// </summary>
		private List<ProtectionRuleWorkload> workloadsField;
		
		private bool workloadsFieldSpecified;
		
		private List<ProtectionRuleWorkload> filterWorkloadsField;
		
		private bool filterWorkloadsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11850716), List("AppMsg.ProtectionRuleWorkload")]
		public List<ProtectionRuleWorkload> workloads
		{
			set
			{
				this.workloadsField = value;
				// Any assignment raises the flag, including null, and this class never clears it.
				this.workloadsFieldSpecified = true;
			}
			get
			{
				return this.workloadsField;
			}
		}
		
		/// <summary>
		/// The empty setter means this value can be read but not changed from outside.
		/// </summary>
		public bool isworkloadsSet
		{
			set
			{
			}
			get
			{
				return this.workloadsFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4165444), List("AppMsg.ProtectionRuleWorkload")]
		public List<ProtectionRuleWorkload> filterWorkloads
		{
			set
			{
				this.filterWorkloadsField = value;
				this.filterWorkloadsFieldSpecified = true;
			}
			get
			{
				return this.filterWorkloadsField;
			}
		}
		
		public bool isfilterWorkloadsSet
		{
			set
			{
			}
			get
			{
				return this.filterWorkloadsFieldSpecified;
			}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ProtectionRuleWorkloadInfo", "AppMsg", 503929594);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4165444 % 10 is 4 and 11850716 % 10 is 6. These ids equal those in
            // ProtectionGroupWorkloadInfo, so at this level only the element type and class number
            // tell the two messages apart.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        if (this.filterWorkloads == null)
                        {
                            fieldValue = new List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return (this.filterWorkloadsFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        // A missing list comes back as a new, empty List<ProtectionRuleWorkload>
                        // with false. Callers never see null, but items added to that list are not
                        // kept.
                        if (this.workloads == null)
                        {
                            fieldValue = new List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        // A non-null list here implies the setter ran, so in practice this returns
                        // true.
                        return (this.workloadsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        // Only a List<ProtectionRuleWorkload> passes the cast; a list of group
                        // workloads throws InvalidCastException. Null is stored and still marks
                        // the list as set.
                        this.filterWorkloads = ((List<ProtectionRuleWorkload>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        this.workloads = ((List<ProtectionRuleWorkload>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Supplies one new, empty ProtectionRuleWorkload for either list id. Every other id
            // gets null without the base class being asked.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        return new ProtectionRuleWorkload();
                    }
                    return null;

                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        return new ProtectionRuleWorkload();
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so this returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The name lookup is case-sensitive, and any other name is resolved by the base class.
            switch (fieldName)
            {
                case "workloads":
                    // workloads
                    return 11850716;

                case "filterWorkloads":
                    // filterWorkloads
                    return 4165444;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        // This definition and the one in getAllFields must stay identical,
                        // including the true list flag.
                        return new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        return new Fdef("workloads", PrimitiveType.class_, 11850716, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then workloads, then filterWorkloads.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("workloads", PrimitiveType.class_, 11850716, true, false));
            fields.Add(new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                // The element type name comes from typeof, so it follows any
                                // rename of ProtectionRuleWorkload.
                                return new XmlManagedMsg.ListAttribute(typeof(ProtectionRuleWorkload).FullName);

                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4165444);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For a known list field, an attribute kind it does not carry yields null.
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute(typeof(ProtectionRuleWorkload).FullName);

                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11850716);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(503929594);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo") { Namespace = "", IsNullable = false };
            }
            // Unlisted class attribute kinds yield null, with no base lookup.
            return null;
        }
    }
}
