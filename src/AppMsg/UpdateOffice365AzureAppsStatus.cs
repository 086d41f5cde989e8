/*
 * Holds a message with two optional int attributes, appType and clientId, and an optional nested
 * Office365AzureConnections element, azureAppList. Each field keeps a flag that records whether it
 * was assigned. The ProcessingInfoBase overrides resolve these fields by name or numeric id for
 * generic reads, writes, definitions and attributes. Each id-based method switches on fieldId % 10
 * before an exact id check. A null azureAppList is read as a fresh empty Office365AzureConnections
 * that is reported as unset.
 */
namespace AppMsg
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The class number and XmlRoot values appear again in getClassDef and getClassAttribute and
	/// must change in step.
	/// </summary>
	[ProtoContract] [ProtoClass(((long) 0x1eb22e26)), XmlRoot("App_UpdateOffice365AzureAppsStatus", Namespace="", IsNullable=false), Serializable]
	public class UpdateOffice365AzureAppsStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Every Specified flag becomes true on assignment through its property and is never reset
		/// by this class.
		/// </summary>
		private int appTypeField;
		private bool appTypeFieldSpecified;
		private Office365AzureConnections azureAppListField;
		private bool azureAppListFieldSpecified;
		private int clientIdField;
		private bool clientIdFieldSpecified;

		/// <summary>
		/// The id 0xad84fb is shared with appType in GetOffice365AzureConnectionsStatus.
		/// </summary>
		[ProtoMember(0xad84fbL), XmlAttribute]
		public int appType
		{
			get { return  this.appTypeField; }
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get { return  this.appTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the int fields, this one is written as a child element with an unqualified name.
		/// getFieldAttribute reports XmlElementAttribute for it, not XmlAttributeAttribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(0xfecd0L)]
		public Office365AzureConnections azureAppList
		{
			get { return  this.azureAppListField; }
			// Stores the given reference as is. Assigning null sets the flag to true, but
			// getFieldValue still reports false for a null list.
			set
			{
				this.azureAppListField = value;
				this.azureAppListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setters of these is...Set properties are empty, so assigning to them does nothing.
		/// </summary>
		public bool isazureAppListSet
		{
			get { return  this.azureAppListFieldSpecified; }
			set { }
		}

		[XmlAttribute, ProtoMember(0x253646L)]
		public int clientId
		{
			get { return  this.clientIdField; }
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get { return  this.clientIdFieldSpecified; }
			set { }
		}

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UpdateOffice365AzureAppsStatus", "AppMsg", 0x1eb22e26);
            return cdef;
        }

        /// <summary>
        /// Example: 0xfecd0 is 1043664, digit 4, which reaches azureAppList; 0x253646 is 2438726,
        /// digit 6, which reaches clientId. For the int fields, the result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 0xad84fb)
                    {
                        fieldValue = this.appType; return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0xfecd0)
                    {
                        // When the list is null, the caller gets a new empty
                        // Office365AzureConnections and false, whatever the flag says. The new
                        // object is not stored, so each such call returns a different instance and
                        // the field stays null.
                        if (this.azureAppList == null) { Office365AzureConnections connections = new Office365AzureConnections(); fieldValue = connections; return false; }
                        fieldValue = this.azureAppList; return this.azureAppListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0x253646)
                    {
                        fieldValue = this.clientId; return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so a matched id always sets its flag. The int ids need a
        /// boxed int, and null or another numeric box throws. The list id accepts null or an
        /// Office365AzureConnections, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 1) && (fieldId == 0xad84fb)) { this.appType = (int) fieldValue; return; }
            if ((num == 4) && (fieldId == 0xfecd0)) { this.azureAppList = (Office365AzureConnections) fieldValue; return; }
            if ((num == 6) && (fieldId == 0x253646)) { this.clientId = (int) fieldValue; return; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All three instance factories return null for every id, including azureAppList's, and do
        /// not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "clientId") { return 0x253646; }
            if (fieldName == "appType") { return 0xad84fb; }
            if (fieldName == "azureAppList") { return 0xfecd0; }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// azureAppList is described as class_, which tells generic callers that it holds a nested
        /// object rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fdef;
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 0xad84fb)
                    {
                        fdef = new Fdef("appType", PrimitiveType.int_, 0xad84fbu, false, false); return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 0xfecd0)
                    {
                        fdef = new Fdef("azureAppList", PrimitiveType.class_, 0xfecd0u, false, false); return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 0x253646)
                    {
                        fdef = new Fdef("clientId", PrimitiveType.int_, 0x253646u, false, false); return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientId, appType and azureAppList, in that order, after the base class's
        /// definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("clientId", PrimitiveType.int_, 0x253646u, false, false));
            list.Add(new Fdef("appType", PrimitiveType.int_, 0xad84fbu, false, false));
            list.Add(new Fdef("azureAppList", PrimitiveType.class_, 0xfecd0u, false, false));
            return list;
        }

        /// <summary>
        /// For a matched id, only the attribute kinds that the property declares are answered.
        /// Other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 0xad84fb)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member = new ProtoMember(0xad84fbL);
                                    return member;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 0xfecd0)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member2 = new ProtoMember(0xfecd0L);
                                    return member2;
                                }

                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attribute2 = new XmlElementAttribute();
                                    // Must stay Unqualified to match the XmlElement declared on
                                    // azureAppList.
                                    attribute2.Form = XmlSchemaForm.Unqualified;
                                    return attribute2;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 0x253646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member3 = new ProtoMember(0x253646L);
                                    return member3;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute3 = new XmlAttributeAttribute();
                                    return attribute3;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh class-level attributes that mirror the declaration. Unknown kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract contract = new ProtoContract();
                        return contract;
                    }

                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass class2 = new ProtoClass(0x1eb22e26L);
                        return class2;
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attribute = new XmlRootAttribute("App_UpdateOffice365AzureAppsStatus");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute attribute2 = new SerializableAttribute();
                        return attribute2;
                    }
            }
            return null;
        }
    }
}
