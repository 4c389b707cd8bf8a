// Placeholder of the palette shader: each sprite's colour picks its player's colour from the Palette texture.
uniform sampler2D textureSampler;
uniform sampler2D Palette;

varying vec4 vColor;
varying vec2 vTextureCoordinate;
varying float vPalette;

void main()
{
    vec4 index = texture2D(textureSampler, vTextureCoordinate);
    gl_FragColor = texture2D(Palette, vec2(index.r, vPalette)) * vColor;
}
