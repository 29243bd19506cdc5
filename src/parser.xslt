<?xml version="1.0" encoding="utf-8"?>
<xsl:stylesheet version="1.0"
	xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
	xmlns:asp="remove"
	xmlns:ihlpcc="remove"
	xmlns:bdp="remove">
	<xsl:output method="html" indent="yes" />

	<xsl:template match="/">
		<html>
			<body>
				<asp:Label runat="server">Items</asp:Label>
				<ul>
					<xsl:for-each select="items/item">
						<li><xsl:value-of select="." /></li>
					</xsl:for-each>
				</ul>
			</body>
		</html>
	</xsl:template>
</xsl:stylesheet>
