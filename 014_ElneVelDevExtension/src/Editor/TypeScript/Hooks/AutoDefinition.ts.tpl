namespace {{ NAMESPACE }}{% if TYPE == "namespace" %}.{{ ITEM_NAME }}{% endif %}
{
{% case TYPE %}{% when "class" %}	export class {{ ITEM_NAME }}
	{
	}
{% when "interface" %}	export interface {{ ITEM_NAME }}
	{
	}
{% when "enum" %}	export enum {{ ITEM_NAME }}
	{
	}
{% when "type" %}	export type {{ ITEM_NAME }} = {};
{% endcase %}}
